/*
 * Wraps a native UI dropdown setting element so managed code can read and write its fields and
 * call its methods. The static constructor resolves the class pointer once, then field and method
 * handles, and every accessor and method below works from those handles. Reference fields are read
 * through the object pool and written through a GC write barrier. The int field is read and
 * written in place at its computed address. The nested option type follows the same pattern and
 * builds its native value by running a constructor on the unboxed data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

#nullable disable

namespace BraraRo;

public class UI_Setting_Element_Dropdown : MonoBehaviour
{
    /// <summary>
    /// These handles are resolved once in the static constructor, and every accessor below relies
    /// on them being set before first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dropdown;
    private static readonly IntPtr NativeFieldInfoPtr_options;
    private static readonly IntPtr NativeFieldInfoPtr_currentIndex;
    private static readonly IntPtr NativeMethodInfoPtr_Awake;
    private static readonly IntPtr NativeMethodInfoPtr_Oestroy;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyCurrent;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDropdown;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static UI_Setting_Element_Dropdown()
    {
        // The class pointer is stored and initialized before the field and method lookups, and the
        // nested option type reads it back from the pointer store.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Setting_Element_Dropdown");
        Il2CppClassPointerStore<UI_Setting_Element_Dropdown>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(classPtr, "dropdown");
        NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(classPtr, "options");
        NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(classPtr, "currentIndex");

        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715553);
        NativeMethodInfoPtr_Oestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715554);
        NativeMethodInfoPtr_ApplyCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715556);
        NativeMethodInfoPtr_RefreshDropdown = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715557);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715559);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UI_Setting_Element_Dropdown(IntPtr pointer) : base(pointer) { }

    public UI_Setting_Element_Dropdown()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_Element_Dropdown>.NativeClassPtr))
    {
        // Allocation alone runs no native constructor, so the parameterless one is invoked on the
        // new object here.
        InvokeWithoutArguments(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Constructor);
    }

    public Il2CppTMPro.TMP_Dropdown dropdown
    {
        get => GetObjectField<Il2CppTMPro.TMP_Dropdown>(this, NativeFieldInfoPtr_dropdown);
        set => SetObjectField(this, NativeFieldInfoPtr_dropdown, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<DropdownOption> options
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<DropdownOption>>(this, NativeFieldInfoPtr_options);
        set => SetObjectField(this, NativeFieldInfoPtr_options, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The value is read and written directly at the object's base address plus the field offset,
    /// with no write barrier because it holds no reference.
    /// </summary>
    public unsafe int currentIndex
    {
        get => *(int*)FieldAddress(this, NativeFieldInfoPtr_currentIndex);
        set => *(int*)FieldAddress(this, NativeFieldInfoPtr_currentIndex) = value;
    }

    public void Awake()
    {
        InvokeWithoutArguments(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake);
    }

    public void Oestroy()
    {
        InvokeWithoutArguments(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Oestroy);
    }

    public void ApplyCurrent()
    {
        InvokeWithoutArguments(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ApplyCurrent);
    }

    public void RefreshDropdown()
    {
        InvokeWithoutArguments(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RefreshDropdown);
    }

    /// <summary>
    /// A null argument array is passed, so this fits only methods with no parameters. A native
    /// exception is rethrown as a managed one.
    /// </summary>
    private static unsafe void InvokeWithoutArguments(IntPtr target, IntPtr method)
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, target, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// For example, an object at base address B with a field offset of 16 gives B + 16.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// A zero pointer maps to null. Any other pointer is turned into a managed wrapper by the pool.
    /// </summary>
    private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)FieldAddress(owner, field);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// The store goes through the write barrier so the native collector sees the new reference.
    /// </summary>
    private static void SetObjectField(Il2CppObjectBase owner, IntPtr field, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    /// <summary>
    /// Converts the native string found at the field's address into a managed string. The nested
    /// option type's string properties use it.
    /// </summary>
    private static unsafe string GetStringField(Il2CppObjectBase owner, IntPtr field)
    {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(owner, field));
    }

    /// <summary>
    /// Managed wrapper around a boxed native value type, with its fields accessed at offsets on the
    /// boxed object.
    /// </summary>
    public sealed class DropdownOption : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_label;
        private static readonly IntPtr NativeFieldInfoPtr_translateKey;
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeFieldInfoPtr_onSelectCallback;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static DropdownOption()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be in the pointer store.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Setting_Element_Dropdown>.NativeClassPtr, "DropdownOption");
            Il2CppClassPointerStore<DropdownOption>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(classPtr, "label");
            NativeFieldInfoPtr_translateKey = IL2CPP.GetIl2CppField(classPtr, "translateKey");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
            NativeFieldInfoPtr_onSelectCallback = IL2CPP.GetIl2CppField(classPtr, "onSelectCallback");

            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715560);
        }

        public unsafe DropdownOption(string label, string translateKey, string key, UnityAction onSelectCallback)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownOption>.NativeClassPtr))
        {
            // Argument slots follow the native constructor's parameter order: three strings
            // converted to native strings, then the callback pointer.
            IntPtr* arguments = stackalloc IntPtr[4];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(label);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(translateKey);
            arguments[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(onSelectCallback);

            IntPtr exception;
            // A value type's constructor runs on its unboxed data, so the boxed object is unboxed
            // first and the constructor writes into the box itself.
            IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, unboxed, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DropdownOption(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a boxed value without calling any native constructor.
        /// </summary>
        public DropdownOption()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownOption>.NativeClassPtr))
        {
        }

        public string label
        {
            get => GetStringField(this, NativeFieldInfoPtr_label);
            // The setter converts the managed string to a new native string before storing it
            // through the write barrier.
            set => SetObjectField(this, NativeFieldInfoPtr_label, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string translateKey
        {
            get => GetStringField(this, NativeFieldInfoPtr_translateKey);
            set => SetObjectField(this, NativeFieldInfoPtr_translateKey, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string key
        {
            get => GetStringField(this, NativeFieldInfoPtr_key);
            set => SetObjectField(this, NativeFieldInfoPtr_key, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public UnityAction onSelectCallback
        {
            // The getter returns null when the native callback field holds a zero pointer.
            get => GetObjectField<UnityAction>(this, NativeFieldInfoPtr_onSelectCallback);
            set => SetObjectField(this, NativeFieldInfoPtr_onSelectCallback, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
