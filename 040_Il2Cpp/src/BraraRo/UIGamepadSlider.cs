/*
 * Exposes a native IL2CPP MonoBehaviour class, UIGamepadSlider in namespace TORLANEX of
 * Assembly-CSharp.dll, to managed code so that its static float values can be read, its instance
 * fields read and written, and its methods called. The static constructor resolves the class
 * pointer, runs the native class initializer, and caches one handle per field and per method;
 * every member below depends on those cached handles. Instance fields are reached by adding a
 * native field offset to the object's Pointer. Methods are forwarded through il2cpp_runtime_invoke
 * with no arguments, and any native exception comes back as a managed throw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes native memory of the
    /// wrapped object, so two wrappers over the same Pointer see the same values.
    /// </summary>
    public class UIGamepadSlider : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Read-only from the managed side: there is no setter, and each get copies the current
        /// native static value rather than caching it.
        /// </summary>
        public static unsafe float STICK_SPEED_MIN
        {
            get {
                // Left unassigned on purpose; il2cpp_field_static_get_value fills it through the
                // pointer, writing as many bytes as the native field's type, which is 4 for a
                // float.
                float returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STICK_SPEED_MIN, (void*)(&returnValue));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Same pattern as STICK_SPEED_MIN: a fresh copy of the native static float on every read.
        /// </summary>
        public static unsafe float STICK_SPEED_MAX
        {
            get {
                float returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STICK_SPEED_MAX, (void*)(&returnValue));
                return returnValue;
            }
        }
        
        public static unsafe float STICK_ACCEL_TIME
        {
            get {
                float returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STICK_ACCEL_TIME, (void*)(&returnValue));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Read through the same static-field copy as the other constants; callers get whatever the
        /// native class holds after its initializer has run.
        /// </summary>
        public static unsafe float STICK_DEADZONE
        {
            get {
                float returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STICK_DEADZONE, (void*)(&returnValue));
                return returnValue;
            }
        }
        
        public static unsafe float STICK_MIN_UNITS_PER_SEC
        {
            get {
                float returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STICK_MIN_UNITS_PER_SEC, (void*)(&returnValue));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Same static read pattern; the value is never cached here, so repeated reads go back to
        /// native memory each time.
        /// </summary>
        public static unsafe float DPAD_HOLD_DELAY
        {
            get {
                float returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPAD_HOLD_DELAY, (void*)(&returnValue));
                return returnValue;
            }
        }
        
        public static unsafe float DPAD_REPEAT_RATE
        {
            get {
                float returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPAD_REPEAT_RATE, (void*)(&returnValue));
                return returnValue;
            }
        }
        
        /// <summary>
        /// A reference field, so the getter maps the raw pointer to a wrapper and the setter must
        /// use a write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Slider _slider
        {
            get {
                // The field offset is looked up on every access and added to the object's base
                // Pointer; the 8-byte (on 64-bit) value there is the native object reference.
                var fieldPointer = *(IntPtr*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider));
                // A zero pointer yields null; otherwise Il2CppObjectPool.Get returns a managed
                // wrapper of type Slider for that native object.
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(fieldPointer);
            }
            set {
                var il2cppPointer = Pointer;
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the
                // native garbage collector track the new reference; passing null stores a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr) ((byte*) il2cppPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same reference-field pattern as _slider, with the write barrier on set and null for a
        /// zero pointer on get.
        /// </summary>
        public unsafe Il2Cpp.Popup _ownerPopup
        {
            get {
                var fieldPointer = *(IntPtr*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerPopup));
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Popup>(fieldPointer);
            }
            set {
                var il2cppPointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr) ((byte*) il2cppPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain float field, so reads and writes go straight to native memory at the field
        /// offset with no write barrier, since no object reference is involved.
        /// </summary>
        public unsafe float _stickHoldTime
        {
            get {
                return *(float*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickHoldTime));
            }
            set {
                *(float*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickHoldTime)) = value;
            }
        }
        
        /// <summary>
        /// Direct 4-byte float access at the native offset; the setter takes effect at once for
        /// native code reading the same object.
        /// </summary>
        public unsafe float _lastStickAxisSign
        {
            get {
                return *(float*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStickAxisSign));
            }
            set {
                *(float*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStickAxisSign)) = value;
            }
        }
        
        /// <summary>
        /// Direct float access like _stickHoldTime; no validation or clamping is done on the
        /// managed side.
        /// </summary>
        public unsafe float _stickAccumulated
        {
            get {
                return *(float*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickAccumulated));
            }
            set {
                *(float*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickAccumulated)) = value;
            }
        }
        
        /// <summary>
        /// Read and written as a 4-byte int at the native offset; any int value is accepted by the
        /// setter.
        /// </summary>
        public unsafe int _dpadLastDir
        {
            get {
                return *(int*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dpadLastDir));
            }
            set {
                *(int*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dpadLastDir)) = value;
            }
        }
        
        /// <summary>
        /// Direct float access; the managed side adds no conversion, so the value is exactly what
        /// native code stored.
        /// </summary>
        public unsafe float _dpadNextFireTime
        {
            get {
                return *(float*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dpadNextFireTime));
            }
            set {
                *(float*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dpadNextFireTime)) = value;
            }
        }
        
        /// <summary>
        /// Native field handle, assigned once in the static constructor and passed to
        /// il2cpp_field_static_get_value by the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STICK_SPEED_MIN;
        
        private static readonly IntPtr NativeFieldInfoPtr_STICK_SPEED_MAX;
        
        private static readonly IntPtr NativeFieldInfoPtr_STICK_ACCEL_TIME;
        
        private static readonly IntPtr NativeFieldInfoPtr_STICK_DEADZONE;
        
        private static readonly IntPtr NativeFieldInfoPtr_STICK_MIN_UNITS_PER_SEC;
        
        private static readonly IntPtr NativeFieldInfoPtr_DPAD_HOLD_DELAY;
        
        private static readonly IntPtr NativeFieldInfoPtr_DPAD_REPEAT_RATE;
        
        /// <summary>
        /// Instance field handles like this one are only used to get an offset via
        /// il2cpp_field_get_offset; they are not bound to any particular object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__slider;
        
        private static readonly IntPtr NativeFieldInfoPtr__ownerPopup;
        
        private static readonly IntPtr NativeFieldInfoPtr__stickHoldTime;
        
        private static readonly IntPtr NativeFieldInfoPtr__lastStickAxisSign;
        
        private static readonly IntPtr NativeFieldInfoPtr__stickAccumulated;
        
        private static readonly IntPtr NativeFieldInfoPtr__dpadLastDir;
        
        private static readonly IntPtr NativeFieldInfoPtr__dpadNextFireTime;
        
        /// <summary>
        /// Native method handles, set once from metadata tokens in the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanProcessInput_Private_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsSelectedSlider_Private_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetInputState_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HandleStickInput_Private_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HandleDirectionalInput_Private_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ApplyDpadStep_Private_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetStickInput_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetDirectionalInput_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first use of any static member or the first instance, so every
        /// cached handle is ready before a property or wrapper method runs.
        /// </summary>
        static UIGamepadSlider()
        {
            // Must come first: every later lookup passes this class pointer, and
            // Il2CppClassPointerStore makes it available to other generic helpers keyed on this
            // type.
            Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadSlider");
            // Runs the native class initializer so static fields hold their initialized values
            // before the STICK_ and DPAD_ properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_STICK_SPEED_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "STICK_SPEED_MIN");
            NativeFieldInfoPtr_STICK_SPEED_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "STICK_SPEED_MAX");
            NativeFieldInfoPtr_STICK_ACCEL_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "STICK_ACCEL_TIME");
            NativeFieldInfoPtr_STICK_DEADZONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "STICK_DEADZONE");
            NativeFieldInfoPtr_STICK_MIN_UNITS_PER_SEC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "STICK_MIN_UNITS_PER_SEC");
            NativeFieldInfoPtr_DPAD_HOLD_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "DPAD_HOLD_DELAY");
            NativeFieldInfoPtr_DPAD_REPEAT_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "DPAD_REPEAT_RATE");
            NativeFieldInfoPtr__slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "_slider");
            NativeFieldInfoPtr__ownerPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "_ownerPopup");
            NativeFieldInfoPtr__stickHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "_stickHoldTime");
            NativeFieldInfoPtr__lastStickAxisSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "_lastStickAxisSign");
            NativeFieldInfoPtr__stickAccumulated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "_stickAccumulated");
            NativeFieldInfoPtr__dpadLastDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "_dpadLastDir");
            NativeFieldInfoPtr__dpadNextFireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, "_dpadNextFireTime");
            // Methods are looked up by metadata token instead of by name, so each token must match
            // the loaded assembly for the right native method to be bound.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716355);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716356);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716357);
            NativeMethodInfoPtr_CanProcessInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716358);
            NativeMethodInfoPtr_IsSelectedSlider_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716359);
            NativeMethodInfoPtr_ResetInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716360);
            NativeMethodInfoPtr_HandleStickInput_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716361);
            NativeMethodInfoPtr_HandleDirectionalInput_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716362);
            NativeMethodInfoPtr_ApplyDpadStep_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716363);
            NativeMethodInfoPtr_ResetStickInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716364);
            NativeMethodInfoPtr_ResetDirectionalInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716365);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr, 100716366);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// object pool and the parameterless constructor both create wrappers through this path.
        /// </summary>
        public UIGamepadSlider(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs the native Awake on this object; calling it by hand repeats whatever that method
        /// does, beyond Unity's own call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834448, XrefRangeEnd = 834456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IntPtr il2cppException;
            // A null argument array, because the native method takes no parameters.
            IntPtr* param_ = null;
            // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the instance;
            // native exceptions are returned through the out parameter rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2cppException);
            // Converts a non-zero native exception pointer into a managed exception; when it is
            // zero the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native OnEnable on this object, with the same invoke and exception
        /// pattern as Awake.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IntPtr il2cppException;
            IntPtr* param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native Update on this object; each managed call runs one native Update
        /// pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834456, XrefRangeEnd = 834488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IntPtr il2cppException;
            IntPtr* param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Returns the native method's bool result for this object at the moment of the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834488, XrefRangeEnd = 834496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanProcessInput()
        {
            IntPtr il2cppException;
            IntPtr* param_ = null;
            // The invoke returns the bool boxed as a native object, so it must be unboxed before
            // it can be read.
            var ___ret_iter = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanProcessInput_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox yields a pointer to the boxed data, which is read as a single
            // bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret_iter);
        }

        /// <summary>
        /// Same invoke-and-unbox path as CanProcessInput, returning the native bool result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 834511, RefRangeEnd = 834513, XrefRangeStart = 834496, XrefRangeEnd = 834511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsSelectedSlider()
        {
            IntPtr il2cppException;
            IntPtr* param_ = null;
            var ___ret_iter = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelectedSlider_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret_iter);
        }

        /// <summary>
        /// Forwards to the native ResetInputState; it returns nothing, so its effect is only
        /// visible through the fields above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetInputState()
        {
            IntPtr il2cppException;
            IntPtr* param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native ResetStickInput; results show up in the stick-related fields such
        /// as _stickHoldTime and _stickAccumulated.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetStickInput()
        {
            IntPtr il2cppException;
            IntPtr* param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStickInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native ResetDirectionalInput; results show up in fields such as
        /// _dpadLastDir and _dpadNextFireTime.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetDirectionalInput()
        {
            IntPtr il2cppException;
            IntPtr* param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDirectionalInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
        /// pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIGamepadSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadSlider>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IntPtr* param_ = null;
            // This step must follow the allocation in the this(...) call, since the native
            // constructor needs a valid object pointer to run on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
