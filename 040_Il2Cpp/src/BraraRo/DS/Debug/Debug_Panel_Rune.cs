/*
 * Exposes a native IL2CPP rune debug panel object to managed C#, forwarding every property and
 * method to that native object through raw field and method handles instead of keeping state of
 * its own. The static constructor resolves the native class, runs its class initialiser and looks
 * up each field and method handle once, so every later access depends on that setup having run
 * first. Instance fields are reached at the object's base address plus the field offset, and
 * reference stores go through the GC write barrier. Calls go through InvokeNative, which rethrows
 * native exceptions, and value-type results come back boxed and are unboxed before returning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo.DS.Debug
{
    /// <summary>
    /// Wraps a native object by pointer; the managed instance holds no copies of panel state, so
    /// each property read or write reaches straight into native memory and sees any change the
    /// native code has made since.
    /// </summary>
    public class Debug_Panel_Rune : Debug_Panel
    {
        /// <summary>
        /// Static values are read from the native class on every access rather than cached, so each
        /// read costs one native call and always reflects the current native value.
        /// </summary>
        public static int MIN_COUNT => GetStaticField<int>(NativeFieldInfoPtr_MIN_COUNT);
        public static int MAX_COUNT => GetStaticField<int>(NativeFieldInfoPtr_MAX_COUNT);
        public static int QUICK_GIVE_COUNT => GetStaticField<int>(NativeFieldInfoPtr_QUICK_GIVE_COUNT);
        /// <summary>
        /// Same static read as the integer constants, but with a four-byte float buffer; the type
        /// argument must match the native field's type exactly, because the native call copies raw
        /// bytes into a buffer of T's size.
        /// </summary>
        public static float RUNTIME_CONTENT_MIN_HEIGHT => GetStaticField<float>(NativeFieldInfoPtr_RUNTIME_CONTENT_MIN_HEIGHT);
        /// <summary>
        /// Each UI reference property reads the pointer stored in the native field and returns a
        /// wrapper for it, or null when the field holds zero; the setter stores through the write
        /// barrier so the native GC keeps the assigned object alive.
        /// </summary>
        public TMP_Dropdown dropRuneRank { get => GetObjectField<TMP_Dropdown>(NativeFieldInfoPtr_dropRuneRank); set => SetObjectField(NativeFieldInfoPtr_dropRuneRank, value); }
        public TMP_Dropdown dropRuneColor { get => GetObjectField<TMP_Dropdown>(NativeFieldInfoPtr_dropRuneColor); set => SetObjectField(NativeFieldInfoPtr_dropRuneColor, value); }
        public TMP_Dropdown dropRuneMainOption { get => GetObjectField<TMP_Dropdown>(NativeFieldInfoPtr_dropRuneMainOption); set => SetObjectField(NativeFieldInfoPtr_dropRuneMainOption, value); }
        public TMP_Dropdown dropRuneSubOption1 { get => GetObjectField<TMP_Dropdown>(NativeFieldInfoPtr_dropRuneSubOption1); set => SetObjectField(NativeFieldInfoPtr_dropRuneSubOption1, value); }
        public TMP_Dropdown dropRuneSubOption2 { get => GetObjectField<TMP_Dropdown>(NativeFieldInfoPtr_dropRuneSubOption2); set => SetObjectField(NativeFieldInfoPtr_dropRuneSubOption2, value); }
        public TMP_Dropdown dropRuneMainStep { get => GetObjectField<TMP_Dropdown>(NativeFieldInfoPtr_dropRuneMainStep); set => SetObjectField(NativeFieldInfoPtr_dropRuneMainStep, value); }
        public TMP_Dropdown dropRuneSubStep1 { get => GetObjectField<TMP_Dropdown>(NativeFieldInfoPtr_dropRuneSubStep1); set => SetObjectField(NativeFieldInfoPtr_dropRuneSubStep1, value); }
        public TMP_Dropdown dropRuneSubStep2 { get => GetObjectField<TMP_Dropdown>(NativeFieldInfoPtr_dropRuneSubStep2); set => SetObjectField(NativeFieldInfoPtr_dropRuneSubStep2, value); }
        /// <summary>
        /// Holds the count input field; GetInputCount and the two normalisation methods below run
        /// native code that works with the panel's own state, so this reference is read only
        /// through the native field.
        /// </summary>
        public TMP_InputField inputRuneCount { get => GetObjectField<TMP_InputField>(NativeFieldInfoPtr_inputRuneCount); set => SetObjectField(NativeFieldInfoPtr_inputRuneCount, value); }
        /// <summary>
        /// Button references follow the same pointer read and write-barrier store as the dropdowns;
        /// assigning null stores a zero pointer into the native field.
        /// </summary>
        public Debug_Button btnGiveCustomRune { get => GetObjectField<Debug_Button>(NativeFieldInfoPtr_btnGiveCustomRune); set => SetObjectField(NativeFieldInfoPtr_btnGiveCustomRune, value); }
        public Debug_Button btnGiveSelectedRune { get => GetObjectField<Debug_Button>(NativeFieldInfoPtr_btnGiveSelectedRune); set => SetObjectField(NativeFieldInfoPtr_btnGiveSelectedRune, value); }
        public Debug_Button btnGiveRandomRune { get => GetObjectField<Debug_Button>(NativeFieldInfoPtr_btnGiveRandomRune); set => SetObjectField(NativeFieldInfoPtr_btnGiveRandomRune, value); }
        public Debug_Button btnGiveRandomThirtyRunes { get => GetObjectField<Debug_Button>(NativeFieldInfoPtr_btnGiveRandomThirtyRunes); set => SetObjectField(NativeFieldInfoPtr_btnGiveRandomThirtyRunes, value); }
        public Debug_Button btnGiveRepresentativeUniqueRune { get => GetObjectField<Debug_Button>(NativeFieldInfoPtr_btnGiveRepresentativeUniqueRune); set => SetObjectField(NativeFieldInfoPtr_btnGiveRepresentativeUniqueRune, value); }
        public Debug_Button btnGiveRandomObtainableUniqueRune { get => GetObjectField<Debug_Button>(NativeFieldInfoPtr_btnGiveRandomObtainableUniqueRune); set => SetObjectField(NativeFieldInfoPtr_btnGiveRandomObtainableUniqueRune, value); }
        public Debug_Button btnResetRuneShopDailyProducts { get => GetObjectField<Debug_Button>(NativeFieldInfoPtr_btnResetRuneShopDailyProducts); set => SetObjectField(NativeFieldInfoPtr_btnResetRuneShopDailyProducts, value); }
        public Debug_Button btnResetRuneShopRefreshLimit { get => GetObjectField<Debug_Button>(NativeFieldInfoPtr_btnResetRuneShopRefreshLimit); set => SetObjectField(NativeFieldInfoPtr_btnResetRuneShopRefreshLimit, value); }
        public Debug_Button btnToggleRuneDropChance10Percent { get => GetObjectField<Debug_Button>(NativeFieldInfoPtr_btnToggleRuneDropChance10Percent); set => SetObjectField(NativeFieldInfoPtr_btnToggleRuneDropChance10Percent, value); }
        public Debug_Button btnUnequipAllWeaponRunes { get => GetObjectField<Debug_Button>(NativeFieldInfoPtr_btnUnequipAllWeaponRunes); set => SetObjectField(NativeFieldInfoPtr_btnUnequipAllWeaponRunes, value); }
        public Debug_Button btnClearDebugRunes { get => GetObjectField<Debug_Button>(NativeFieldInfoPtr_btnClearDebugRunes); set => SetObjectField(NativeFieldInfoPtr_btnClearDebugRunes, value); }
        /// <summary>
        /// Flag properties read and write one byte directly at the field address, with no write
        /// barrier, because a bool is a value and not a reference the GC must track.
        /// </summary>
        public bool isInitialized { get => GetBoolField(NativeFieldInfoPtr_isInitialized); set => SetBoolField(NativeFieldInfoPtr_isInitialized, value); }
        /// <summary>
        /// Writing this flag from managed code changes the native flag at once, so any native
        /// method that checks it sees the new value on its next call.
        /// </summary>
        public bool isNormalizingCountInput { get => GetBoolField(NativeFieldInfoPtr_isNormalizingCountInput); set => SetBoolField(NativeFieldInfoPtr_isNormalizingCountInput, value); }
        public bool isRefreshingCustomDropdowns { get => GetBoolField(NativeFieldInfoPtr_isRefreshingCustomDropdowns); set => SetBoolField(NativeFieldInfoPtr_isRefreshingCustomDropdowns, value); }
        /// <summary>
        /// These lists are native generic lists of ints; the getter returns a wrapper over the same
        /// native list, so adding or removing entries through it changes the panel's own list and
        /// not a copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> mainOptionIDs { get => GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_mainOptionIDs); set => SetObjectField(NativeFieldInfoPtr_mainOptionIDs, value); }
        public Il2CppSystem.Collections.Generic.List<int> subOption1IDs { get => GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_subOption1IDs); set => SetObjectField(NativeFieldInfoPtr_subOption1IDs, value); }
        public Il2CppSystem.Collections.Generic.List<int> subOption2IDs { get => GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_subOption2IDs); set => SetObjectField(NativeFieldInfoPtr_subOption2IDs, value); }

        /// <summary>
        /// Init is the only wrapper that resolves its target at call time: it asks the runtime for
        /// the virtual method matching this object's actual native class, so an override in a
        /// native subclass runs instead of this class's body.
        /// </summary>
        public override unsafe void Init()
        {
            // The lookup uses the native object pointer, which is zero for a wrapper whose object
            // has gone, and InvokeNative then fails through its not-null check.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
            InvokeNative(method, null);
        }

        /// <summary>
        /// Non-virtual wrappers pass their fixed method handle straight to InvokeNative with no
        /// arguments, so the call runs exactly the method the handle names and the boxed result, if
        /// any, is discarded.
        /// </summary>
        public unsafe void SetupDropdowns()
        {
            InvokeNative(NativeMethodInfoPtr_SetupDropdowns_Private_Void_0, null);
        }

        public unsafe void SetupInput()
        {
            InvokeNative(NativeMethodInfoPtr_SetupInput_Private_Void_0, null);
        }

        public unsafe void BindButtons()
        {
            InvokeNative(NativeMethodInfoPtr_BindButtons_Private_Void_0, null);
        }

        /// <summary>
        /// The button handlers take no arguments and return nothing; calling one from managed code
        /// runs the same native handler body that a button press would, with no extra checks on
        /// this side.
        /// </summary>
        public unsafe void ButtonGiveSelectedRune()
        {
            InvokeNative(NativeMethodInfoPtr_ButtonGiveSelectedRune_Private_Void_0, null);
        }

        public unsafe void ButtonGiveCustomRune()
        {
            InvokeNative(NativeMethodInfoPtr_ButtonGiveCustomRune_Private_Void_0, null);
        }

        public unsafe void ButtonGiveRandomRune()
        {
            InvokeNative(NativeMethodInfoPtr_ButtonGiveRandomRune_Private_Void_0, null);
        }

        public unsafe void ButtonGiveRandomThirtyRunes()
        {
            InvokeNative(NativeMethodInfoPtr_ButtonGiveRandomThirtyRunes_Private_Void_0, null);
        }

        public unsafe void ButtonGiveRepresentativeUniqueRune()
        {
            InvokeNative(NativeMethodInfoPtr_ButtonGiveRepresentativeUniqueRune_Private_Void_0, null);
        }

        public unsafe void ButtonGiveRandomObtainableUniqueRune()
        {
            InvokeNative(NativeMethodInfoPtr_ButtonGiveRandomObtainableUniqueRune_Private_Void_0, null);
        }

        public unsafe void ButtonResetRuneShopDailyProducts()
        {
            InvokeNative(NativeMethodInfoPtr_ButtonResetRuneShopDailyProducts_Private_Void_0, null);
        }

        public unsafe void ButtonResetRuneShopRefreshLimit()
        {
            InvokeNative(NativeMethodInfoPtr_ButtonResetRuneShopRefreshLimit_Private_Void_0, null);
        }

        public unsafe void ButtonToggleRuneDropChance10Percent()
        {
            InvokeNative(NativeMethodInfoPtr_ButtonToggleRuneDropChance10Percent_Private_Void_0, null);
        }

        public unsafe void ButtonUnequipAllWeaponRunes()
        {
            InvokeNative(NativeMethodInfoPtr_ButtonUnequipAllWeaponRunes_Private_Void_0, null);
        }

        public unsafe void ButtonRemoveAllOwnedRunes()
        {
            InvokeNative(NativeMethodInfoPtr_ButtonRemoveAllOwnedRunes_Private_Void_0, null);
        }

        /// <summary>
        /// Runs the native dropdown refresh; like every call here it executes synchronously on the
        /// calling thread, so it should be made from the thread that owns the native UI.
        /// </summary>
        public unsafe void RefreshCustomRuneDropdowns()
        {
            InvokeNative(NativeMethodInfoPtr_RefreshCustomRuneDropdowns_Private_Void_0, null);
        }

        /// <summary>
        /// Marshals one reference argument and converts the native string result into a managed
        /// string; the conversion allocates a new managed string on each call.
        /// </summary>
        public unsafe string BuildOptionLabel(Il2CppRuneTable.RuneOption option)
        {
            // Native invoke takes an array of argument pointers; one stack slot is enough for the
            // single object argument, and stack allocation keeps the call free of heap allocation
            // for the arguments.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(option);
            var ret = InvokeNative(NativeMethodInfoPtr_BuildOptionLabel_Private_String_RuneOption_0, (void**)args);
            // The native return value is a string object pointer, so it is converted rather than
            // unboxed; a zero pointer converts to null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Passes two object pointers in argument order, dropdown first and then the id list,
        /// matching the native signature; swapping them would hand the native method the wrong
        /// types.
        /// </summary>
        public unsafe int GetSelectedOptionID(TMP_Dropdown dropdown, Il2CppSystem.Collections.Generic.List<int> optionIDs)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(optionIDs);
            var ret = InvokeNative(NativeMethodInfoPtr_GetSelectedOptionID_Private_Int32_TMP_Dropdown_List_1_Int32_0, (void**)args);
            // An int result arrives boxed, so the code takes the payload address from the box and
            // reads four bytes from it; reading the box pointer itself as an int would return part
            // of an address instead.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }

        /// <summary>
        /// Same boxed-int unwrapping as GetSelectedOptionID, with only the dropdown pointer passed
        /// in the argument array.
        /// </summary>
        public unsafe int GetSelectedStep(TMP_Dropdown dropdown)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
            var ret = InvokeNative(NativeMethodInfoPtr_GetSelectedStep_Private_Int32_TMP_Dropdown_0, (void**)args);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }

        /// <summary>
        /// Runs the native method that updates the drop-chance button's text, with no arguments and
        /// no result to unwrap.
        /// </summary>
        public unsafe void UpdateRuneDropChanceButtonText()
        {
            InvokeNative(NativeMethodInfoPtr_UpdateRuneDropChanceButtonText_Private_Void_0, null);
        }

        /// <summary>
        /// With no arguments, the null argument array is passed straight through; the boxed int
        /// result is unwrapped the same way as the selection getters.
        /// </summary>
        public unsafe int GetInputCount()
        {
            var ret = InvokeNative(NativeMethodInfoPtr_GetInputCount_Private_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }

        /// <summary>
        /// Converts the managed text into a new native string before the call, so each invocation
        /// allocates one native string object for the argument.
        /// </summary>
        public unsafe void NormalizeCountInputWhileEditing(string text)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The argument slot holds the native string pointer and not the managed string,
            // because native code cannot read managed string memory.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            InvokeNative(NativeMethodInfoPtr_NormalizeCountInputWhileEditing_Private_Void_String_0, (void**)args);
        }

        /// <summary>
        /// Takes the same argument path as the while-editing variant and differs only in the native
        /// method handle it invokes.
        /// </summary>
        public unsafe void NormalizeCountInputOnEndEdit(string text)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            InvokeNative(NativeMethodInfoPtr_NormalizeCountInputOnEndEdit_Private_Void_String_0, (void**)args);
        }

        /// <summary>
        /// A bool result is unwrapped by reading one byte from the box payload; the native runtime
        /// boxes Boolean with a one-byte value, which matches C#'s bool size here.
        /// </summary>
        public unsafe bool HasRequiredReferences()
        {
            var ret = InvokeNative(NativeMethodInfoPtr_HasRequiredReferences_Private_Boolean_0, null);
            // Dereferencing the unboxed address assumes a non-null box; the native method's return
            // type is Boolean, so the runtime always boxes a value for it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }

        /// <summary>
        /// Same one-byte unboxing as HasRequiredReferences, against a different native method
        /// handle.
        /// </summary>
        public unsafe bool HasCustomRuneReferences()
        {
            var ret = InvokeNative(NativeMethodInfoPtr_HasCustomRuneReferences_Private_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }

        /// <summary>
        /// Runs the native method that builds or checks the panel's runtime UI; any native
        /// exception it raises is rethrown as a managed exception by InvokeNative.
        /// </summary>
        public unsafe void EnsureRuntimeUI()
        {
            InvokeNative(NativeMethodInfoPtr_EnsureRuntimeUI_Private_Void_0, null);
        }

        /// <summary>
        /// Returns a Transform wrapper for the native result, or null when the native method
        /// returns a zero pointer, so callers must check for null before use.
        /// </summary>
        public unsafe Transform FindContentRoot()
        {
            var ret = InvokeNative(NativeMethodInfoPtr_FindContentRoot_Private_Transform_0, null);
            // The object pool may hand back an existing wrapper for the same pointer rather than a
            // new one, so reference equality on results is not a sign that two calls created new
            // objects.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ret);
        }

        /// <summary>
        /// The generic native method has to be instantiated for each T before it can be invoked;
        /// the nested store class does that once per T and keeps the resulting handle in a static
        /// field.
        /// </summary>
        public unsafe T FindSceneTemplate<T>()
            where T : UnityEngine.Component
        {
            // Reading Pointer triggers the store's static initialiser on first use for this T, so
            // the reflection work runs once per type argument and later calls reuse the handle.
            var ptr = MethodInfoStoreGeneric_FindSceneTemplate_Private_T_0<T>.Pointer;
            var ret = InvokeNative(ptr, null);
            // The raw result is turned into a managed T, which is a Component reference type, so a
            // zero pointer comes back as null.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Marshals an object and a string in that order: the root pointer first, then a freshly
        /// allocated native string for the child name.
        /// </summary>
        public unsafe Transform FindChildRecursive(Transform root, string childName)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
            // The name is copied into a new native string on each call, so calling this in a loop
            // allocates one native string per call.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
            var ret = InvokeNative(NativeMethodInfoPtr_FindChildRecursive_Private_Transform_Transform_String_0, (void**)args);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ret);
        }

        /// <summary>
        /// Construction runs in three steps: allocate an uninitialised native object of this class,
        /// wrap it through the pointer constructor, then run the native constructor on it; running
        /// the native constructor before wrapping would have no object to run on.
        /// </summary>
        public unsafe Debug_Panel_Rune() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Rune>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object so its
            // native field initialisers take effect before any property is read.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to a native object of this class or a subclass, since every field offset used here
        /// assumes this layout.
        /// </summary>
        public Debug_Panel_Rune(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Central call path for every instance method: it passes this object's native pointer as
        /// the receiver, so a wrapper whose native pointer is zero fails here instead of making the
        /// call.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            // The runtime writes any thrown native exception into the out parameter instead of
            // unwinding through managed frames, so the result is only meaningful when no exception
            // came back.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; without
            // this step a failing native call would silently return a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Computes a field's address as the object's base address plus the field's byte offset;
        /// for example, an object at 0x2000 with a field offset of 0x10 gives 0x2010.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            // Pointer arithmetic is done on a byte pointer so the offset counts bytes; adding it
            // to a typed pointer would scale it by that type's size.
            return new IntPtr(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the reference stored in a field and maps zero to null, so an unassigned native
        /// field never produces a wrapper around address zero.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // Reads one pointer-sized value from the field address; this is the native object
            // pointer held in the field, not the field's own address.
            IntPtr value = *(IntPtr*)FieldAddress(field).ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Reference stores must tell the native GC about the new pointer, so this goes through the
        /// write barrier rather than a plain memory write.
        /// </summary>
        private void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            // The barrier call gets the owning object, the field's address and the new value's
            // pointer; writing the pointer directly could let the GC miss the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads one byte at the field address as a bool, assuming the native field is a one-byte
        /// Boolean at that offset.
        /// </summary>
        private unsafe bool GetBoolField(IntPtr field) => *(bool*)FieldAddress(field).ToPointer();

        /// <summary>
        /// Writes the byte directly; no barrier is needed because a bool holds no reference for the
        /// GC to track.
        /// </summary>
        private unsafe void SetBoolField(IntPtr field, bool value) => *(bool*)FieldAddress(field).ToPointer() = value;

        /// <summary>
        /// The unmanaged constraint guarantees T has a fixed size with no references, so the native
        /// runtime can copy the field's raw bytes into a stack buffer of that size.
        /// </summary>
        private static unsafe T GetStaticField<T>(IntPtr field) where T : unmanaged
        {
            T value = default;
            // Copies the static value into the local's address; for an int that fills four bytes,
            // and the default value stays in place only if the runtime copies nothing.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Stores the native class handle in a per-type store shared with the rest of the interop
        /// layer, so the public constructor and the generic instantiation read the same handle.
        /// </summary>
        private static IntPtr NativeClassPtr
        {
            get => Il2CppClassPointerStore<Debug_Panel_Rune>.NativeClassPtr;
            set => Il2CppClassPointerStore<Debug_Panel_Rune>.NativeClassPtr = value;
        }

        /// <summary>
        /// Field handles are process-wide and set once by the static constructor; each one is only
        /// valid with the class handle it was looked up from.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MIN_COUNT;
        private static readonly System.IntPtr NativeFieldInfoPtr_MAX_COUNT;
        private static readonly System.IntPtr NativeFieldInfoPtr_QUICK_GIVE_COUNT;
        private static readonly System.IntPtr NativeFieldInfoPtr_RUNTIME_CONTENT_MIN_HEIGHT;
        private static readonly System.IntPtr NativeFieldInfoPtr_dropRuneRank;
        private static readonly System.IntPtr NativeFieldInfoPtr_dropRuneColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_dropRuneMainOption;
        private static readonly System.IntPtr NativeFieldInfoPtr_dropRuneSubOption1;
        private static readonly System.IntPtr NativeFieldInfoPtr_dropRuneSubOption2;
        private static readonly System.IntPtr NativeFieldInfoPtr_dropRuneMainStep;
        private static readonly System.IntPtr NativeFieldInfoPtr_dropRuneSubStep1;
        private static readonly System.IntPtr NativeFieldInfoPtr_dropRuneSubStep2;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputRuneCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnGiveCustomRune;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnGiveSelectedRune;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnGiveRandomRune;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnGiveRandomThirtyRunes;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnGiveRepresentativeUniqueRune;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnGiveRandomObtainableUniqueRune;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnResetRuneShopDailyProducts;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnResetRuneShopRefreshLimit;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnToggleRuneDropChance10Percent;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnUnequipAllWeaponRunes;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnClearDebugRunes;
        private static readonly System.IntPtr NativeFieldInfoPtr_isInitialized;
        private static readonly System.IntPtr NativeFieldInfoPtr_isNormalizingCountInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_isRefreshingCustomDropdowns;
        private static readonly System.IntPtr NativeFieldInfoPtr_mainOptionIDs;
        private static readonly System.IntPtr NativeFieldInfoPtr_subOption1IDs;
        private static readonly System.IntPtr NativeFieldInfoPtr_subOption2IDs;

        /// <summary>
        /// Method handles resolved once in the static constructor; a wrapper method passes its
        /// handle to InvokeNative on every call instead of looking the method up again.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupDropdowns_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupInput_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BindButtons_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonGiveSelectedRune_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonGiveCustomRune_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonGiveRandomRune_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonGiveRandomThirtyRunes_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonGiveRepresentativeUniqueRune_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonGiveRandomObtainableUniqueRune_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonResetRuneShopDailyProducts_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonResetRuneShopRefreshLimit_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonToggleRuneDropChance10Percent_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonUnequipAllWeaponRunes_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonRemoveAllOwnedRunes_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRankOrColorChanged_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMainOptionChanged_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSubOptionChanged_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshCustomRuneDropdowns_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetOptionDropdown_Private_Void_TMP_Dropdown_List_1_Int32_IReadOnlyList_1_RuneOption_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanUseOptionForRank_Private_Boolean_RuneOption_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BuildOptionLabel_Private_String_RuneOption_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshStepDropdown_Private_Void_TMP_Dropdown_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BuildStepLabel_Private_String_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BuildCompactStepValue_Private_String_RuneOption_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FormatCompactValue_Private_String_Single_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSelectedOptionID_Private_Int32_TMP_Dropdown_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSelectedStep_Private_Int32_TMP_Dropdown_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddExcludeID_Private_Void_HashSet_1_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRuneDropChanceButtonText_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputCount_Private_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NormalizeCountInputWhileEditing_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NormalizeCountInputOnEndEdit_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCountInputWithoutNotify_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasRequiredReferences_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasCustomRuneReferences_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnsureRuntimeUI_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDebugButtonActive_Private_Void_Debug_Button_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnsureContentHeight_Private_Void_Transform_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindContentRoot_Private_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateDropdown_Private_TMP_Dropdown_Transform_String_Vector2_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateInputField_Private_TMP_InputField_Transform_String_Vector2_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateButton_Private_Debug_Button_Transform_String_Vector2_Vector2_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateLabel_Private_Void_Transform_String_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindSceneTemplate_Private_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindChildRecursive_Private_Transform_Transform_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupRect_Private_Void_RectTransform_Vector2_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLayerRecursive_Private_Void_GameObject_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, which guarantees the class handle and
        /// every field and method handle are set before the first property read or call.
        /// </summary>
        static Debug_Panel_Rune()
        {
            // The native class is looked up by assembly, namespace and class name, and the native
            // namespace differs from this wrapper's own namespace, so the lookup must use the
            // native name.
            BraraRo.DS.Debug.Debug_Panel_Rune.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_Rune");
            // Runs the native class initialiser before any handle lookup so that static fields
            // such as the count constants hold their initialised values when first read.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);

            // Field handles are looked up by exact native field name; each string must match the
            // native field's name, since the managed property name is not used for the lookup.
            NativeFieldInfoPtr_MIN_COUNT = IL2CPP.GetIl2CppField(NativeClassPtr, "MIN_COUNT");
            NativeFieldInfoPtr_MAX_COUNT = IL2CPP.GetIl2CppField(NativeClassPtr, "MAX_COUNT");
            NativeFieldInfoPtr_QUICK_GIVE_COUNT = IL2CPP.GetIl2CppField(NativeClassPtr, "QUICK_GIVE_COUNT");
            NativeFieldInfoPtr_RUNTIME_CONTENT_MIN_HEIGHT = IL2CPP.GetIl2CppField(NativeClassPtr, "RUNTIME_CONTENT_MIN_HEIGHT");
            NativeFieldInfoPtr_dropRuneRank = IL2CPP.GetIl2CppField(NativeClassPtr, "dropRuneRank");
            NativeFieldInfoPtr_dropRuneColor = IL2CPP.GetIl2CppField(NativeClassPtr, "dropRuneColor");
            NativeFieldInfoPtr_dropRuneMainOption = IL2CPP.GetIl2CppField(NativeClassPtr, "dropRuneMainOption");
            NativeFieldInfoPtr_dropRuneSubOption1 = IL2CPP.GetIl2CppField(NativeClassPtr, "dropRuneSubOption1");
            NativeFieldInfoPtr_dropRuneSubOption2 = IL2CPP.GetIl2CppField(NativeClassPtr, "dropRuneSubOption2");
            NativeFieldInfoPtr_dropRuneMainStep = IL2CPP.GetIl2CppField(NativeClassPtr, "dropRuneMainStep");
            NativeFieldInfoPtr_dropRuneSubStep1 = IL2CPP.GetIl2CppField(NativeClassPtr, "dropRuneSubStep1");
            NativeFieldInfoPtr_dropRuneSubStep2 = IL2CPP.GetIl2CppField(NativeClassPtr, "dropRuneSubStep2");
            NativeFieldInfoPtr_inputRuneCount = IL2CPP.GetIl2CppField(NativeClassPtr, "inputRuneCount");
            NativeFieldInfoPtr_btnGiveCustomRune = IL2CPP.GetIl2CppField(NativeClassPtr, "btnGiveCustomRune");
            NativeFieldInfoPtr_btnGiveSelectedRune = IL2CPP.GetIl2CppField(NativeClassPtr, "btnGiveSelectedRune");
            NativeFieldInfoPtr_btnGiveRandomRune = IL2CPP.GetIl2CppField(NativeClassPtr, "btnGiveRandomRune");
            NativeFieldInfoPtr_btnGiveRandomThirtyRunes = IL2CPP.GetIl2CppField(NativeClassPtr, "btnGiveRandomThirtyRunes");
            NativeFieldInfoPtr_btnGiveRepresentativeUniqueRune = IL2CPP.GetIl2CppField(NativeClassPtr, "btnGiveRepresentativeUniqueRune");
            NativeFieldInfoPtr_btnGiveRandomObtainableUniqueRune = IL2CPP.GetIl2CppField(NativeClassPtr, "btnGiveRandomObtainableUniqueRune");
            NativeFieldInfoPtr_btnResetRuneShopDailyProducts = IL2CPP.GetIl2CppField(NativeClassPtr, "btnResetRuneShopDailyProducts");
            NativeFieldInfoPtr_btnResetRuneShopRefreshLimit = IL2CPP.GetIl2CppField(NativeClassPtr, "btnResetRuneShopRefreshLimit");
            NativeFieldInfoPtr_btnToggleRuneDropChance10Percent = IL2CPP.GetIl2CppField(NativeClassPtr, "btnToggleRuneDropChance10Percent");
            NativeFieldInfoPtr_btnUnequipAllWeaponRunes = IL2CPP.GetIl2CppField(NativeClassPtr, "btnUnequipAllWeaponRunes");
            NativeFieldInfoPtr_btnClearDebugRunes = IL2CPP.GetIl2CppField(NativeClassPtr, "btnClearDebugRunes");
            NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(NativeClassPtr, "isInitialized");
            NativeFieldInfoPtr_isNormalizingCountInput = IL2CPP.GetIl2CppField(NativeClassPtr, "isNormalizingCountInput");
            NativeFieldInfoPtr_isRefreshingCustomDropdowns = IL2CPP.GetIl2CppField(NativeClassPtr, "isRefreshingCustomDropdowns");
            NativeFieldInfoPtr_mainOptionIDs = IL2CPP.GetIl2CppField(NativeClassPtr, "mainOptionIDs");
            NativeFieldInfoPtr_subOption1IDs = IL2CPP.GetIl2CppField(NativeClassPtr, "subOption1IDs");
            NativeFieldInfoPtr_subOption2IDs = IL2CPP.GetIl2CppField(NativeClassPtr, "subOption2IDs");

            // Method handles are looked up by numeric token rather than by name, so overloads with
            // the same name each get their own handle.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723947);
            NativeMethodInfoPtr_SetupDropdowns_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723948);
            NativeMethodInfoPtr_SetupInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723949);
            NativeMethodInfoPtr_BindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723950);
            NativeMethodInfoPtr_ButtonGiveSelectedRune_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723951);
            NativeMethodInfoPtr_ButtonGiveCustomRune_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723952);
            NativeMethodInfoPtr_ButtonGiveRandomRune_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723953);
            NativeMethodInfoPtr_ButtonGiveRandomThirtyRunes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723954);
            NativeMethodInfoPtr_ButtonGiveRepresentativeUniqueRune_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723955);
            NativeMethodInfoPtr_ButtonGiveRandomObtainableUniqueRune_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723956);
            NativeMethodInfoPtr_ButtonResetRuneShopDailyProducts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723957);
            NativeMethodInfoPtr_ButtonResetRuneShopRefreshLimit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723958);
            NativeMethodInfoPtr_ButtonToggleRuneDropChance10Percent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723959);
            NativeMethodInfoPtr_ButtonUnequipAllWeaponRunes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723960);
            NativeMethodInfoPtr_ButtonRemoveAllOwnedRunes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723961);
            NativeMethodInfoPtr_OnRankOrColorChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723962);
            NativeMethodInfoPtr_OnMainOptionChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723963);
            NativeMethodInfoPtr_OnSubOptionChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723964);
            NativeMethodInfoPtr_RefreshCustomRuneDropdowns_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723965);
            NativeMethodInfoPtr_SetOptionDropdown_Private_Void_TMP_Dropdown_List_1_Int32_IReadOnlyList_1_RuneOption_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723966);
            NativeMethodInfoPtr_CanUseOptionForRank_Private_Boolean_RuneOption_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723967);
            NativeMethodInfoPtr_BuildOptionLabel_Private_String_RuneOption_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723968);
            NativeMethodInfoPtr_RefreshStepDropdown_Private_Void_TMP_Dropdown_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723969);
            NativeMethodInfoPtr_BuildStepLabel_Private_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723970);
            NativeMethodInfoPtr_BuildCompactStepValue_Private_String_RuneOption_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723971);
            NativeMethodInfoPtr_FormatCompactValue_Private_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723972);
            NativeMethodInfoPtr_GetSelectedOptionID_Private_Int32_TMP_Dropdown_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723973);
            NativeMethodInfoPtr_GetSelectedStep_Private_Int32_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723974);
            NativeMethodInfoPtr_AddExcludeID_Private_Void_HashSet_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723975);
            NativeMethodInfoPtr_UpdateRuneDropChanceButtonText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723976);
            NativeMethodInfoPtr_GetInputCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723977);
            NativeMethodInfoPtr_NormalizeCountInputWhileEditing_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723978);
            NativeMethodInfoPtr_NormalizeCountInputOnEndEdit_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723979);
            NativeMethodInfoPtr_SetCountInputWithoutNotify_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723980);
            NativeMethodInfoPtr_HasRequiredReferences_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723981);
            NativeMethodInfoPtr_HasCustomRuneReferences_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723982);
            NativeMethodInfoPtr_EnsureRuntimeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723983);
            NativeMethodInfoPtr_SetDebugButtonActive_Private_Void_Debug_Button_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723984);
            NativeMethodInfoPtr_EnsureContentHeight_Private_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723985);
            NativeMethodInfoPtr_FindContentRoot_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723986);
            NativeMethodInfoPtr_CreateDropdown_Private_TMP_Dropdown_Transform_String_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723987);
            NativeMethodInfoPtr_CreateInputField_Private_TMP_InputField_Transform_String_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723988);
            NativeMethodInfoPtr_CreateButton_Private_Debug_Button_Transform_String_Vector2_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723989);
            NativeMethodInfoPtr_CreateLabel_Private_Void_Transform_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723990);
            NativeMethodInfoPtr_FindSceneTemplate_Private_T_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723991);
            NativeMethodInfoPtr_FindChildRecursive_Private_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723992);
            NativeMethodInfoPtr_SetupRect_Private_Void_RectTransform_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723993);
            NativeMethodInfoPtr_SetLayerRecursive_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723994);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100723995);
        }

        /// <summary>
        /// Caches one generic instantiation per type argument: each distinct T gets its own closed
        /// class and therefore its own static Pointer, computed on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindSceneTemplate_Private_T_0<T>
        {
            /// <summary>
            /// Builds a reflection object for the open generic method, instantiates it with T's
            /// native type, and converts the result back into a raw method handle that InvokeNative
            /// can call.
            /// </summary>
            internal static readonly System.IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Debug_Panel_Rune.NativeMethodInfoPtr_FindSceneTemplate_Private_T_0, Il2CppClassPointerStore<Debug_Panel_Rune>.NativeClassPtr))
                            .MakeGenericMethod(
                                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                                {
                                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                }))));
        }
    }
}
