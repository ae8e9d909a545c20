/*
 * Wraps a native IL2CPP struct that pairs an input action with a description, an optional gamepad
 * face button, an optional keyboard icon key and an optional sprite, so managed code can build and
 * read it. The static constructor resolves the native class and the field and constructor handles
 * once. Every later member depends on those handles. Object-typed members read and write through
 * the wrapped object's pointer plus the field's native offset. The two nullable members are
 * read-only and return boxed snapshots of the field.
 */
#pragma warning disable CS0109

namespace BraraRo
{
    public sealed class UIInputHintData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles are filled once by the static constructor; properties turn them
        /// into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_action;

        private static readonly nint NativeFieldInfoPtr_faceButton;

        private static readonly nint NativeFieldInfoPtr_keyboardIconKey;

        private static readonly nint NativeFieldInfoPtr_description;

        private static readonly nint NativeFieldInfoPtr_extraIcon;

        /// <summary>
        /// Handle to the native five-argument constructor, looked up by metadata token instead of
        /// by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputAction_String_Nullable_1_GamepadFaceButton_Sprite_Nullable_1_KeyboardIconKey_0;

        /// <summary>
        /// The class pointer must be stored before any field or method lookup, because every lookup
        /// below reads it; class init runs the native type's static setup before first use.
        /// </summary>
        static UIInputHintData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputHintData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIInputHintData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputHintData>.NativeClassPtr);
            UIInputHintData.NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputHintData>.NativeClassPtr, "action");
            UIInputHintData.NativeFieldInfoPtr_faceButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputHintData>.NativeClassPtr, "faceButton");
            UIInputHintData.NativeFieldInfoPtr_keyboardIconKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputHintData>.NativeClassPtr, "keyboardIconKey");
            UIInputHintData.NativeFieldInfoPtr_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputHintData>.NativeClassPtr, "description");
            UIInputHintData.NativeFieldInfoPtr_extraIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputHintData>.NativeClassPtr, "extraIcon");
            UIInputHintData.NativeMethodInfoPtr__ctor_Public_Void_InputAction_String_Nullable_1_GamepadFaceButton_Sprite_Nullable_1_KeyboardIconKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputHintData>.NativeClassPtr, 100716034);
        }

        /// <summary>
        /// Allocates a zeroed native box for the struct, then runs the native constructor on the
        /// unboxed data so the native side sets the fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828166, XrefRangeEnd = 828169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIInputHintData(UnityEngine.InputSystem.InputAction action, string description = default, Il2CppSystem.Nullable<GamepadFaceButton> faceButton = default, UnityEngine.Sprite extraIcon = default, Il2CppSystem.Nullable<KeyboardIconKey> keyboardIconKey = default) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputHintData>.NativeClassPtr))
        {
            // Argument slots follow the native signature order (action, description, faceButton,
            // extraIcon, keyboardIconKey), which differs from the field declaration order.
            var ptr = stackalloc System.IntPtr[5];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
            // A null faceButton is passed as a freshly allocated, zeroed Nullable, i.e. one with
            // no value, because the native side expects a pointer to Nullable data rather than a
            // null pointer.
            ptr[2] = faceButton == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<GamepadFaceButton>>.NativeClassPtr)) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(faceButton));
            ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraIcon);
            ptr[4] = keyboardIconKey == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<KeyboardIconKey>>.NativeClassPtr)) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(keyboardIconKey));
            // The instance argument is the unboxed pointer to the struct data inside the box, not
            // the box itself, as value-type methods expect.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIInputHintData.NativeMethodInfoPtr__ctor_Public_Void_InputAction_String_Nullable_1_GamepadFaceButton_Sprite_Nullable_1_KeyboardIconKey_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out var exc);
            // Turns a native exception reported through exc into a managed throw; without it a
            // failed native constructor would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public UIInputHintData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a zero-initialised native instance; no native constructor runs, so every field
        /// stays null or empty.
        /// </summary>
        public UIInputHintData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputHintData>.NativeClassPtr))
        {
        }

        public unsafe UnityEngine.InputSystem.InputAction action
        {
            get
            {
                // Field address is the object pointer plus the native field offset; ptr2 points at
                // the slot, and the next line reads the stored reference out of it.
                var ptr2 = (System.IntPtr) ((void*) ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIInputHintData.NativeFieldInfoPtr_action))));
                var ptr = *(System.IntPtr*) ptr2;
                // A zero slot maps to null; otherwise the object pool supplies the managed wrapper
                // for that native pointer.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ptr);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference
                // in this object's field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIInputHintData.NativeFieldInfoPtr_action)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has no setter; the value can only be set through the five-argument constructor.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<GamepadFaceButton> faceButton
        {
            get
            {
                var ptr = (System.IntPtr) ((void*) ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIInputHintData.NativeFieldInfoPtr_faceButton))));
                // Boxes the bytes found at the field address into a new Nullable object, so
                // changing the returned object does not write back into this struct.
                return new Il2CppSystem.Nullable<GamepadFaceButton>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<GamepadFaceButton>>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2CppSystem.Nullable<KeyboardIconKey> keyboardIconKey
        {
            get
            {
                var ptr = (System.IntPtr) ((void*) ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIInputHintData.NativeFieldInfoPtr_keyboardIconKey))));
                // Same boxing read as faceButton; a never-set field comes back as a Nullable
                // holding no value.
                return new Il2CppSystem.Nullable<KeyboardIconKey>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<KeyboardIconKey>>.NativeClassPtr, ptr));
            }
        }

        public unsafe string description
        {
            get
            {
                var ptr = (System.IntPtr) ((void*) ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIInputHintData.NativeFieldInfoPtr_description))));
                // Dereferences the slot to get the native string pointer and converts it to a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string, then stored through
                // the write barrier like the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIInputHintData.NativeFieldInfoPtr_description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.Sprite extraIcon
        {
            get
            {
                var ptr2 = (System.IntPtr) ((void*) ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIInputHintData.NativeFieldInfoPtr_extraIcon))));
                var ptr = *(System.IntPtr*) ptr2;
                // Same null-or-pooled-wrapper read as action, applied to the sprite slot.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores a zero pointer, clearing the sprite.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIInputHintData.NativeFieldInfoPtr_extraIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
