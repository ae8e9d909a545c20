/*
 * Gives managed code access to a native IL2CPP object of class BigMap, a Popup subclass. It reads
 * and writes that object's fields at offsets looked up at runtime, and it forwards each method
 * call to the native implementation through il2cpp_runtime_invoke. The static constructor runs
 * before any other member is used, and it resolves the class pointer plus every field and method
 * handle once. Every property and method afterwards works through those handles. Instance fields
 * are reached at the object's native address plus the field offset, while static fields go through
 * the runtime's static get and set calls. Each invoke reports an exception pointer, and that
 * exception is raised on the managed side before any return value is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// The managed object is only a handle: the state lives in the native object whose address the
    /// base class holds. Two wrappers for the same address therefore read and write the same
    /// fields.
    /// </summary>
    public class BigMap : Popup
    {
        /// <summary>
        /// Static string field read and written through the runtime's static-field API, because
        /// static fields have no per-object address that offset arithmetic could use.
        /// </summary>
        public static unsafe string ADDRESS
        {
            get
            {
                // Receives the native string reference, which il2cpp_field_static_get_value copies
                // into this local through the pointer passed below.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BigMap.NativeFieldInfoPtr_ADDRESS, (void*)(&value));
                // Converts the native string into a managed string, so the caller gets a converted
                // copy on each read and not a live view of the field.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first turned into a native string, and the resulting
                // pointer is passed to the runtime's static setter.
                IL2CPP.il2cpp_field_static_set_value(BigMap.NativeFieldInfoPtr_ADDRESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field with the same read and write path as ADDRESS, only through its own
        /// field handle.
        /// </summary>
        public static unsafe string popupName
        {
            get
            {
                // Holds the native string reference until it is converted on the next line.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BigMap.NativeFieldInfoPtr_popupName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BigMap.NativeFieldInfoPtr_popupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static float with a getter only, so this wrapper lets managed code read the value but
        /// not change it.
        /// </summary>
        public static unsafe float KeyboardPanSpeed
        {
            get
            {
                // The float is copied by value straight into this local, so no conversion or
                // unboxing is needed.
                float value;
                IL2CPP.il2cpp_field_static_get_value(BigMap.NativeFieldInfoPtr_KeyboardPanSpeed, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read-only static float, read the same way as KeyboardPanSpeed through its own handle.
        /// </summary>
        public static unsafe float GamepadPanSpeed
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(BigMap.NativeFieldInfoPtr_GamepadPanSpeed, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read-only static float; each read fetches the current value from the runtime again, so a
        /// change made on the native side shows up.
        /// </summary>
        public static unsafe float KeyboardZoomSpeed
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(BigMap.NativeFieldInfoPtr_KeyboardZoomSpeed, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read-only static float, fetched through the runtime like the other speed values.
        /// </summary>
        public static unsafe float GamepadZoomSpeed
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(BigMap.NativeFieldInfoPtr_GamepadZoomSpeed, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read-only static float. The wrapper applies no clamping or range check; the raw stored
        /// value is returned.
        /// </summary>
        public static unsafe float GamepadStickDeadzone
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(BigMap.NativeFieldInfoPtr_GamepadStickDeadzone, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read-only static float, copied out of the static field storage on every access.
        /// </summary>
        public static unsafe float MouseWheelZoomStep
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(BigMap.NativeFieldInfoPtr_MouseWheelZoomStep, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reference field stored inside the native object. The getter dereferences the slot at
        /// base address plus offset, and the setter writes a new reference into that slot.
        /// </summary>
        public unsafe Button button
        {
            get
            {
                // The field offset is looked up at runtime and added to the object's native
                // address, and the pointer-sized value there is the referenced object. For
                // example, with a base of 0x1000 and an offset of 0x18, the slot read is at
                // 0x1018.
                IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_button));
                // An empty slot yields null. Any other pointer is handed to the object pool, which
                // supplies a managed wrapper of the requested type for that native address.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            set
            {
                // The instance must have a live native address, so the NotNull conversion is used
                // for this object.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field and not a raw write, so the
                // garbage collector is told that this object now references the new value. Without
                // it, the referenced object could be missed by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_button))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component reference read and written exactly like button, but wrapped as
        /// TextMeshProUGUI.
        /// </summary>
        public unsafe TextMeshProUGUI txtModeInfo
        {
            get
            {
                // Reads the reference slot for txtModeInfo at the object's address plus that
                // field's offset.
                IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_txtModeInfo));
                // A zero pointer means the field holds no component, so null is returned instead
                // of a wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                // Native address of this instance; it is both the barrier's owner object and the
                // base for the slot address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with a GC write barrier, the same as every object-typed setter
                // in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_txtModeInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another TextMeshProUGUI reference field with the same getter and barrier-backed setter.
        /// </summary>
        public unsafe TextMeshProUGUI txtStageInfo
        {
            get
            {
                // Slot read at the offset of txtStageInfo; the offset comes from the runtime, not
                // from a fixed layout.
                IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_txtStageInfo));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new component reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_txtStageInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference field; reading it gives whatever component the native object
        /// currently holds.
        /// </summary>
        public unsafe TextMeshProUGUI txtTimer
        {
            get
            {
                // Pointer-sized read of the txtTimer slot.
                IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_txtTimer));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_txtTimer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference field, accessed with the offset of txtChallengeModeInfo.
        /// </summary>
        public unsafe TextMeshProUGUI txtChallengeModeInfo
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_txtChallengeModeInfo));
                // Null for an empty slot, otherwise a wrapper taken from the object pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_txtChallengeModeInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Toggle reference field, read and written in the same way as the other component fields.
        /// </summary>
        public unsafe Toggle toggle
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_toggle));
                // Wraps the stored pointer as a Toggle; the wrapper type comes from this
                // property's declared type.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_toggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field with the usual offset read and barrier-backed write.
        /// </summary>
        public unsafe Image imgSoulStoneCoupon
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_imgSoulStoneCoupon));
                // Null for an empty slot, otherwise an Image wrapper from the pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_imgSoulStoneCoupon))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference field. Changing the transform's properties through the returned
        /// wrapper acts on the same native transform the object holds.
        /// </summary>
        public unsafe RectTransform map
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_map));
                // Wraps the stored pointer as a RectTransform, or returns null when the slot is
                // zero.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_map))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second RectTransform reference field, kept in its own slot apart from map.
        /// </summary>
        public unsafe RectTransform background
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_background));
                // Null when no transform is stored.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_background))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference field, accessed like the other text fields.
        /// </summary>
        public unsafe TextMeshProUGUI keyText
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_keyText));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                // Owner address for the write barrier on the next line.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_keyText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean stored inline in the native object, so it is read and written as a value instead
        /// of through the object pool.
        /// </summary>
        public unsafe bool _wasMinimapActive
        {
            get
            {
                // Dereferences the field address directly as a bool, without the zero check,
                // because a value field has no null state.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__wasMinimapActive));
            }
            // A plain store with no write barrier, since a bool holds no object reference for the
            // collector to track.
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__wasMinimapActive)) = value;
            }
        }

        /// <summary>
        /// RawImage reference field with the same pointer-slot access as the public component
        /// fields.
        /// </summary>
        public unsafe RawImage _mapImage
        {
            get
            {
                // Reads the reference held in the _mapImage slot.
                IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__mapImage));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RawImage>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__mapImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static object field. Its value is fetched through the static-field API and then wrapped
        /// in the same way as instance references.
        /// </summary>
        public static unsafe Il2CppSystem.Text.StringBuilder _sharedSb
        {
            get
            {
                IntPtr objectPtr;
                // The static getter copies the stored object pointer into this local.
                IL2CPP.il2cpp_field_static_get_value(BigMap.NativeFieldInfoPtr__sharedSb, (void*)(&objectPtr));
                // Zero yields null; otherwise the pool gives a StringBuilder wrapper over the
                // native builder, so changes made through it alter the shared native instance.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(objectPtr);
            }
            set
            {
                // Passes the native pointer of the given builder to the static setter.
                IL2CPP.il2cpp_field_static_set_value(BigMap.NativeFieldInfoPtr__sharedSb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool field, read and written directly at its offset.
        /// </summary>
        public unsafe bool _isMapControlMode
        {
            get
            {
                // Direct bool read at the object's address plus the field offset.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__isMapControlMode));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__isMapControlMode)) = value;
            }
        }

        /// <summary>
        /// Inline bool field with the same direct access as _isMapControlMode.
        /// </summary>
        public unsafe bool _isAuxMouseDragging
        {
            get
            {
                // Reads the current flag value from native memory on every access.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__isAuxMouseDragging));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__isAuxMouseDragging)) = value;
            }
        }

        /// <summary>
        /// Inline bool field, accessed directly with no barrier.
        /// </summary>
        public unsafe bool _hasDragStartPos
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__hasDragStartPos));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__hasDragStartPos)) = value;
            }
        }

        /// <summary>
        /// Vector3 struct stored inline in the native object.
        /// </summary>
        public unsafe Vector3 _auxMouseDragStartPos
        {
            get
            {
                // Copies all three floats out of the object. Changing the returned copy does not
                // touch the native field; the value must be assigned back through the setter.
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__auxMouseDragStartPos));
            }
            // Overwrites the whole struct at the field's address in one assignment.
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr__auxMouseDragStartPos)) = value;
            }
        }

        /// <summary>
        /// A second inline Vector3 field with the same copy-in and copy-out behavior as
        /// _auxMouseDragStartPos.
        /// </summary>
        public unsafe Vector3 dragStartPos
        {
            get
            {
                // Returns a copy of the stored position.
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_dragStartPos));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMap.NativeFieldInfoPtr_dragStartPos)) = value;
            }
        }

        /// <summary>
        /// The attributes carry caller and cross-reference metadata about the native method; they
        /// do not change how the call below runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270109, XrefRangeEnd = 270128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DoAwakeAfter()
        {
            // Receives a native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            IntPtr exception;
            // The method is looked up on the object's actual native class through
            // il2cpp_object_get_virtual_method. That way the override belonging to the real
            // runtime type runs, even when that type derives from BigMap.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigMap.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so native
            // failures are not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lifecycle override that forwards to the native implementation through a virtual lookup,
        /// just like DoAwakeAfter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270128, XrefRangeEnd = 270282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DoOnEnableAfter()
        {
            IntPtr exception;
            // Virtual dispatch again: the lookup resolves the handle against the instance's own
            // class before invoking it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigMap.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lifecycle override forwarded through the same virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270282, XrefRangeEnd = 270373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DoOnDisableAfter()
        {
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigMap.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual instance method. The stored method handle is invoked directly on this
        /// object, with no lookup on the runtime type.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 270383, RefRangeEnd = 270386, XrefRangeStart = 270373, XrefRangeEnd = 270383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CacheMapImage()
        {
            IntPtr exception;
            // Invokes with this object's native address as the receiver and no arguments.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_CacheMapImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Raises any native exception before returning.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes one object argument, which has to be converted into a native pointer before the
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270386, XrefRangeEnd = 270404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindMapTexture(MinimapCameraMovement minimapCam)
        {
            // The argument array lives on the stack and holds one native pointer per parameter,
            // here just the camera-movement object.
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed wrapper into its native address; this is the value the native
            // method receives as its parameter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(minimapCam);
            IntPtr exception;
            // The handle's name shows the exact native signature it was resolved for, and the
            // array layout has to match it.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_BindMapTexture_Private_Void_MinimapCameraMovement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native per-frame method on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270404, XrefRangeEnd = 270457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exception;
            // No arguments; the native code works only on this object's fields and whatever else
            // it reaches.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native handler for input in map-control mode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270457, XrefRangeEnd = 270465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleMapControlModeInput()
        {
            IntPtr exception;
            // Direct invoke on this object's native address.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_HandleMapControlModeInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a bool produced by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270465, XrefRangeEnd = 270466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryConsumeMapControlCancel()
        {
            IntPtr exception;
            // The runtime hands back the return value as a boxed native object, so it is kept as a
            // pointer until the exception check passes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_TryConsumeMapControlCancel_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Checks for an exception before unboxing, since the result is not used when the call
            // failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the payload inside the box, and that address is read
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native method that refreshes the key text, with no arguments.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 270478, RefRangeEnd = 270484, XrefRangeStart = 270468, XrefRangeEnd = 270478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshKeyText()
        {
            IntPtr exception;
            // Direct invoke through the stored handle.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_RefreshKeyText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method that clears the key text.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 270490, RefRangeEnd = 270492, XrefRangeStart = 270484, XrefRangeEnd = 270490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearKeyText()
        {
            IntPtr exception;
            // Invoked with no arguments; any native exception is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_ClearKeyText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one pointer-event object and returns a boxed bool from native code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 270502, RefRangeEnd = 270504, XrefRangeStart = 270501, XrefRangeEnd = 270502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsPointerControlAllowed(PointerEventData eventData)
        {
            // One-slot argument array for the event data.
            IntPtr* args = stackalloc IntPtr[1];
            // The event data is passed as its native object address.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_IsPointerControlAllowed_Private_Boolean_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed bool result after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static method, so no instance is involved in the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270504, XrefRangeEnd = 270506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsTouchPointer(PointerEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            // IntPtr.Zero is passed as the receiver because a static native method has no
            // instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_IsTouchPointer_Private_Static_Boolean_PointerEventData_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and read, as in the instance methods.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native pinch-zoom handler on this instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 270564, RefRangeEnd = 270565, XrefRangeStart = 270526, XrefRangeEnd = 270564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandlePinchZoom()
        {
            IntPtr exception;
            // Invoked with no arguments; the handler reads its input state on the native side.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_HandlePinchZoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native mouse-zoom handler.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 270589, RefRangeEnd = 270590, XrefRangeStart = 270565, XrefRangeEnd = 270589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleMouseZoom()
        {
            IntPtr exception;
            // Direct invoke with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_HandleMouseZoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native mouse-drag handler.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 270621, RefRangeEnd = 270622, XrefRangeStart = 270590, XrefRangeEnd = 270621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleMouseDrag()
        {
            IntPtr exception;
            // Direct invoke on this instance.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_HandleMouseDrag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native keyboard map-control handler.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 270678, RefRangeEnd = 270679, XrefRangeStart = 270622, XrefRangeEnd = 270678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleKeyboardMapControl()
        {
            IntPtr exception;
            // Direct invoke, followed by the exception check.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_HandleKeyboardMapControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native gamepad map-control handler.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 270715, RefRangeEnd = 270716, XrefRangeStart = 270679, XrefRangeEnd = 270715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleGamepadMapControl()
        {
            IntPtr exception;
            // Direct invoke with no arguments.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_HandleGamepadMapControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Declared virtual on the managed side, but it invokes the stored handle directly instead
        /// of doing a runtime-type lookup like the lifecycle overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270761, XrefRangeEnd = 270773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeginDrag(PointerEventData eventData)
        {
            // One-slot argument array holding the pointer-event data.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            // Invokes the fixed native method with the event data as its only argument.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Drag-update counterpart of OnBeginDrag, called in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270773, XrefRangeEnd = 270781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrag(PointerEventData eventData)
        {
            // Stack array for the single event argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            // Direct invoke through the handle resolved for this signature.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method that closes the big map.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 228765, RefRangeEnd = 228789, XrefRangeStart = 228765, XrefRangeEnd = 228789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseBigmap()
        {
            IntPtr exception;
            // Invoked on this instance with no arguments.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_CloseBigmap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method that fills in the challenge-mode info.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 270829, RefRangeEnd = 270830, XrefRangeStart = 270781, XrefRangeEnd = 270829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetChallengeModeInfo()
        {
            IntPtr exception;
            // Direct invoke; any exception is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr_SetChallengeModeInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native BigMap. il2cpp_object_new allocates the object first, and the
        /// pointer constructor wraps it before the native constructor runs on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BigMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigMap>.NativeClassPtr))
        {
            // The native constructor can only run once the allocation has given this wrapper an
            // address.
            IntPtr exception;
            // Runs the native parameterless constructor on the freshly allocated object so its
            // fields get their initial values.
            IL2CPP.il2cpp_runtime_invoke(BigMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native constructor throws, the exception is raised here after the allocation
            // has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything; the base class stores the pointer.
        /// </summary>
        public BigMap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member of this class is used. That ensures every handle below is
        /// set before a property or method reads it.
        /// </summary>
        static BigMap()
        {
            // The class is looked up by assembly, namespace and name. An empty namespace means the
            // class sits in the global namespace.
            Il2CppClassPointerStore<BigMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigMap");
            // Makes the runtime run the native class's static initialization before static fields
            // are read through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigMap>.NativeClassPtr);
            // Each field handle is found by name on the resolved class. The class pointer
            // therefore has to be assigned first, or these lookups would have no class to search.
            BigMap.NativeFieldInfoPtr_ADDRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "ADDRESS");
            BigMap.NativeFieldInfoPtr_popupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "popupName");
            BigMap.NativeFieldInfoPtr_KeyboardPanSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "KeyboardPanSpeed");
            BigMap.NativeFieldInfoPtr_GamepadPanSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "GamepadPanSpeed");
            BigMap.NativeFieldInfoPtr_KeyboardZoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "KeyboardZoomSpeed");
            BigMap.NativeFieldInfoPtr_GamepadZoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "GamepadZoomSpeed");
            BigMap.NativeFieldInfoPtr_GamepadStickDeadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "GamepadStickDeadzone");
            BigMap.NativeFieldInfoPtr_MouseWheelZoomStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "MouseWheelZoomStep");
            // Instance field handles are resolved the same way as static ones; the difference only
            // appears later, as offset arithmetic versus static get and set.
            BigMap.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "button");
            BigMap.NativeFieldInfoPtr_txtModeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "txtModeInfo");
            BigMap.NativeFieldInfoPtr_txtStageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "txtStageInfo");
            BigMap.NativeFieldInfoPtr_txtTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "txtTimer");
            BigMap.NativeFieldInfoPtr_txtChallengeModeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "txtChallengeModeInfo");
            BigMap.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "toggle");
            BigMap.NativeFieldInfoPtr_imgSoulStoneCoupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "imgSoulStoneCoupon");
            BigMap.NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "map");
            BigMap.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "background");
            BigMap.NativeFieldInfoPtr_keyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "keyText");
            // Handles for the inline fields are resolved here too, since their offsets are queried
            // on each access.
            BigMap.NativeFieldInfoPtr__wasMinimapActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "_wasMinimapActive");
            BigMap.NativeFieldInfoPtr__mapImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "_mapImage");
            BigMap.NativeFieldInfoPtr__sharedSb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "_sharedSb");
            BigMap.NativeFieldInfoPtr__isMapControlMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "_isMapControlMode");
            BigMap.NativeFieldInfoPtr__isAuxMouseDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "_isAuxMouseDragging");
            BigMap.NativeFieldInfoPtr__hasDragStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "_hasDragStartPos");
            BigMap.NativeFieldInfoPtr__auxMouseDragStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "_auxMouseDragStartPos");
            BigMap.NativeFieldInfoPtr_dragStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMap>.NativeClassPtr, "dragStartPos");
            // Method handles are found by metadata token and not by name, so overloads with the
            // same name stay distinct.
            BigMap.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676251);
            BigMap.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676252);
            BigMap.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676253);
            BigMap.NativeMethodInfoPtr_CacheMapImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676254);
            BigMap.NativeMethodInfoPtr_BindMapTexture_Private_Void_MinimapCameraMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676255);
            // Handle for the per-frame method used by Update.
            BigMap.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676256);
            BigMap.NativeMethodInfoPtr_HandleMapControlModeInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676257);
            BigMap.NativeMethodInfoPtr_TryConsumeMapControlCancel_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676258);
            BigMap.NativeMethodInfoPtr_SetMapControlMode_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676259);
            BigMap.NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676260);
            BigMap.NativeMethodInfoPtr_RefreshKeyText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676261);
            BigMap.NativeMethodInfoPtr_ClearKeyText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676262);
            BigMap.NativeMethodInfoPtr_SetMapInputType_Private_Void_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676263);
            BigMap.NativeMethodInfoPtr_IsPointerControlAllowed_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676264);
            // Handle for the static method; it is invoked with no receiver.
            BigMap.NativeMethodInfoPtr_IsTouchPointer_Private_Static_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676265);
            BigMap.NativeMethodInfoPtr_TryGetMapWorldPoint_Private_Boolean_Vector2_Camera_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676266);
            BigMap.NativeMethodInfoPtr_HandlePinchZoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676267);
            BigMap.NativeMethodInfoPtr_HandleMouseZoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676268);
            BigMap.NativeMethodInfoPtr_HandleMouseDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676269);
            BigMap.NativeMethodInfoPtr_HandleKeyboardMapControl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676270);
            BigMap.NativeMethodInfoPtr_HandleGamepadMapControl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676271);
            BigMap.NativeMethodInfoPtr_ApplyContinuousMapMove_Private_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676272);
            BigMap.NativeMethodInfoPtr_ApplyContinuousMapZoom_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676273);
            // Handle for the drag-start method; the wrapper invokes it directly rather than
            // through a virtual lookup.
            BigMap.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676274);
            BigMap.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676275);
            BigMap.NativeMethodInfoPtr_CloseBigmap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676276);
            BigMap.NativeMethodInfoPtr_SetChallengeModeInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676277);
            BigMap.NativeMethodInfoPtr_TextSet_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676278);
            // Handle for the native constructor that the parameterless managed constructor invokes
            // after allocation.
            BigMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMap>.NativeClassPtr, 100676279);
        }

        /// <summary>
        /// Handle for the ADDRESS static field. Like every handle below, it is readonly and
        /// assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ADDRESS;

        private static readonly IntPtr NativeFieldInfoPtr_popupName;

        private static readonly IntPtr NativeFieldInfoPtr_KeyboardPanSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_GamepadPanSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_KeyboardZoomSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_GamepadZoomSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_GamepadStickDeadzone;

        private static readonly IntPtr NativeFieldInfoPtr_MouseWheelZoomStep;

        /// <summary>
        /// Field handle whose offset the button property adds to the instance's native address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeFieldInfoPtr_txtModeInfo;

        private static readonly IntPtr NativeFieldInfoPtr_txtStageInfo;

        private static readonly IntPtr NativeFieldInfoPtr_txtTimer;

        private static readonly IntPtr NativeFieldInfoPtr_txtChallengeModeInfo;

        private static readonly IntPtr NativeFieldInfoPtr_toggle;

        private static readonly IntPtr NativeFieldInfoPtr_imgSoulStoneCoupon;

        private static readonly IntPtr NativeFieldInfoPtr_map;

        private static readonly IntPtr NativeFieldInfoPtr_background;

        private static readonly IntPtr NativeFieldInfoPtr_keyText;

        /// <summary>
        /// Handle for an inline bool field; its offset addresses the value directly, with no
        /// pointer slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__wasMinimapActive;

        private static readonly IntPtr NativeFieldInfoPtr__mapImage;

        /// <summary>
        /// Handle for the static StringBuilder field, used only through the static get and set
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sharedSb;

        private static readonly IntPtr NativeFieldInfoPtr__isMapControlMode;

        private static readonly IntPtr NativeFieldInfoPtr__isAuxMouseDragging;

        private static readonly IntPtr NativeFieldInfoPtr__hasDragStartPos;

        private static readonly IntPtr NativeFieldInfoPtr__auxMouseDragStartPos;

        private static readonly IntPtr NativeFieldInfoPtr_dragStartPos;

        /// <summary>
        /// Method handle passed to il2cpp_object_get_virtual_method, so it starts the lookup on the
        /// object's runtime class and is not invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

        /// <summary>
        /// Method handle invoked directly by CacheMapImage.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CacheMapImage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindMapTexture_Private_Void_MinimapCameraMovement_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleMapControlModeInput_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryConsumeMapControlCancel_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMapControlMode_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshKeyText_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearKeyText_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMapInputType_Private_Void_GameInputType_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPointerControlAllowed_Private_Boolean_PointerEventData_0;

        /// <summary>
        /// Handle for the static method, invoked with a zero receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsTouchPointer_Private_Static_Boolean_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetMapWorldPoint_Private_Boolean_Vector2_Camera_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandlePinchZoom_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleMouseZoom_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleMouseDrag_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleKeyboardMapControl_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleGamepadMapControl_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyContinuousMapMove_Private_Void_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyContinuousMapZoom_Private_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        /// <summary>
        /// Handle invoked by CloseBigmap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CloseBigmap_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChallengeModeInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TextSet_Private_Void_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
