/*
 * Lets managed code call a native debug panel's methods and read or write its fields through raw
 * pointers. The static constructor resolves the native class first. It then caches one field
 * handle per field, looked up by name, and one method handle per method, looked up by token. Each
 * wrapper method turns the wrapper into its native pointer and passes the cached method handle and
 * any arguments to il2cpp_runtime_invoke. A native exception comes back as a managed one. The
 * nested types repeat this pattern and find their native classes by name under this class's
 * pointer, so the outer class must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using BraraRo.DS;
using Il2Cpp;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace BraraRo.DS.Debug
{
    /// <summary>
    /// The class keeps no state of its own on the managed side. Every property reads or writes the
    /// native object's memory at the offset reported for that field, so two wrappers over the same
    /// native pointer always see the same values.
    /// </summary>
    public class Debug_Panel_Codex : Debug_Panel
    {
        /// <summary>
        /// Start is called through its cached method handle with no virtual lookup, so the handle
        /// alone decides which native body runs. It passes no arguments.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 199007, RefRangeEnd = 199034, XrefRangeStart = 199007, XrefRangeEnd = 199034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The NotNull conversion throws instead of returning a zero pointer, so a null wrapper
            // fails here, before any native call. Its result is discarded because the invoke line
            // converts again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument vector means the native method takes no parameters. A native
            // exception does not unwind through managed frames; it comes back as a pointer in the
            // out value.
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // A non-zero exception pointer is turned into a thrown managed exception. After a
            // successful call the pointer is zero and this line does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Init is the only method here that dispatches virtually, which matches its override
        /// modifier. The other instance methods call their cached handle directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924189, XrefRangeEnd = 924266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method finds the implementation of the cached Init handle
            // on the object's actual native class, so an override in a native subclass runs
            // instead of this class's body. The lookup takes the plain pointer conversion because
            // the NotNull call just before has already checked the wrapper.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Debug_Panel_Codex.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnDestroy is invoked directly by its cached handle, the same way as Start, with no
        /// arguments and no virtual lookup. Any cleanup it does happens entirely inside the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924266, XrefRangeEnd = 924277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method is static, so the native call receives IntPtr.Zero as its instance. The three
        /// arguments travel as native object pointers in declaration order. A null argument becomes
        /// a zero pointer rather than an exception, which leaves null handling to the native
        /// method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 924289, RefRangeEnd = 924291, XrefRangeStart = 924277, XrefRangeEnd = 924289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetupCategoryDropdown(TMP_Dropdown dropdown, Il2CppStringArray options, UnityAction<int> onChange)
        {
            // The argument block lives on the stack only for this call. Its slot order must match
            // the native parameter order, dropdown then options then onChange, because the runtime
            // reads the slots by position.
            IntPtr* _args_impl = stackalloc IntPtr[3];
            _args_impl[0] = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
            // options must already be a native string array. A managed string[] has to be wrapped
            // in Il2CppStringArray before it can be passed.
            _args_impl[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // onChange is passed as a native UnityAction<int> delegate object, so managed code has
            // to supply that delegate type rather than a plain System delegate.
            _args_impl[2] = IL2CPP.Il2CppObjectBaseToPtr(onChange);
            // The cast hands the stack array to the runtime as its argument vector. Nothing in it
            // is read after the call returns.
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr_SetupCategoryDropdown_Private_Static_Void_TMP_Dropdown_Il2CppStringArray_UnityAction_1_Int32_0, IntPtr.Zero, (void**)_args_impl, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is an instance call with no arguments. The nested types __c__DisplayClass23_0 to _3
        /// each cache a method handle whose name refers to RefreshCharacterItems and which takes an
        /// Int64, the same parameter type as DebugEntry.setKillCount.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 924438, RefRangeEnd = 924440, XrefRangeStart = 924291, XrefRangeEnd = 924438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshCharacterItems()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr_RefreshCharacterItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ApplyCharacter takes no parameters. What it applies can therefore come only from the
        /// native object's own fields, such as the character dropdowns and input field below, or
        /// from state shared elsewhere.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924440, XrefRangeEnd = 924446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyCharacter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr_ApplyCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The calling shape is the same as ApplyCharacter. The wrapper differs only in the cached
        /// method handle it passes to the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924446, XrefRangeEnd = 924461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyAllCharacter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr_ApplyAllCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// By name, this method pairs with __c__DisplayClass26_0 and _1, whose cached methods take
        /// an Int64 or a Boolean. Those parameter types match the Action&lt;long&gt; and
        /// Action&lt;bool&gt; fields of DebugEntry.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 924545, RefRangeEnd = 924547, XrefRangeStart = 924461, XrefRangeEnd = 924545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshDungeonItems()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr_RefreshDungeonItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ApplyDungeon is a direct call through its cached handle. A native exception surfaces
        /// here as a managed one only after the native call has returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924570, XrefRangeEnd = 924576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyDungeon()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr_ApplyDungeon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ApplyAllDungeon has the same shape as ApplyDungeon and passes a different method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924576, XrefRangeEnd = 924591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyAllDungeon()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr_ApplyAllDungeon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is a static call with two arguments: a dropdown and a native list of DebugEntry.
        /// The list wrapper is passed as its own native pointer, so entries added through the
        /// wrapper are exactly the ones the native method sees.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 924618, RefRangeEnd = 924620, XrefRangeStart = 924591, XrefRangeEnd = 924618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PopulateDropdown(TMP_Dropdown dropdown, Il2CppSystem.Collections.Generic.List<Debug_Panel_Codex.DebugEntry> entries)
        {
            // There are two slots, dropdown and then entries, matching the native parameter order.
            IntPtr* _args_impl = stackalloc IntPtr[2];
            _args_impl[0] = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
            _args_impl[1] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr_PopulateDropdown_Private_Static_Void_TMP_Dropdown_List_1_DebugEntry_0, IntPtr.Zero, (void**)_args_impl, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This constructor allocates a fresh native object of this class through il2cpp_object_new
        /// and wraps it with the pointer constructor. Only after that does it run the native
        /// instance constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924627, XrefRangeEnd = 924640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Debug_Panel_Codex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Codex>.NativeClassPtr))
        {
            // If the native constructor throws, the native object has already been allocated and
            // wrapped. The managed exception is raised afterwards.
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This method and the next three share one shape: each is a parameterless instance call
        /// that differs only in its cached handle. The names stand as declared.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924642, XrefRangeEnd = 924643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__20_2()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr__Init_b__20_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is a direct invoke of its own cached handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924643, XrefRangeEnd = 924644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__20_3()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr__Init_b__20_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is a direct invoke of its own cached handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924644, XrefRangeEnd = 924645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__20_4()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr__Init_b__20_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the last of the four parameterless calls and has the same error handling as the
        /// others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924645, XrefRangeEnd = 924646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__20_5()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.NativeMethodInfoPtr__Init_b__20_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every object-typed property below works the same way. The field offset is fetched from
        /// the cached field handle on each access, and the pointer is read or written at the
        /// object's address plus that offset.
        /// </summary>
        public unsafe TMP_Dropdown characterCategoryDropdown
        {
            get
            {
                // The getter reads the raw object pointer stored in the native field. The offset
                // is asked for on every access rather than stored in the wrapper.
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterCategoryDropdown))));
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the wrapper for
                // that pointer, so repeated reads can hand back the same managed object for the
                // same native one.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference, which a bare pointer store would skip.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterCategoryDropdown)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the second character dropdown. It uses the same pointer read and barrier-backed
        /// write as the category dropdown.
        /// </summary>
        public unsafe TMP_Dropdown characterItemDropdown
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterItemDropdown))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterItemDropdown)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a TMP_InputField reference. The cached TryParseCount handle names a
        /// method that takes this same input type and an Int64 by reference.
        /// </summary>
        public unsafe TMP_InputField characterInputField
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterInputField))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterInputField)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Assigning a button here only changes which native object the field points to. The getter
        /// goes through the pool like the other reference fields.
        /// </summary>
        public unsafe CustomButton characterApplyButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterApplyButton))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterApplyButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a reference field of type CustomButton with the same access pattern as the other
        /// buttons.
        /// </summary>
        public unsafe CustomButton characterApplyAllButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterApplyAllButton))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterApplyAllButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the dungeon-side category dropdown. It is read and written by offset like its
        /// character counterpart.
        /// </summary>
        public unsafe TMP_Dropdown dungeonCategoryDropdown
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonCategoryDropdown))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonCategoryDropdown)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the dungeon-side item dropdown, another pooled reference field.
        /// </summary>
        public unsafe TMP_Dropdown dungeonItemDropdown
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonItemDropdown))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonItemDropdown)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the first of four encounter buttons. Each is a plain reference field, and none
        /// carries behaviour of its own in this wrapper.
        /// </summary>
        public unsafe CustomButton dungeonEncounterButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonEncounterButton))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonEncounterButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This CustomButton reference is stored with a write barrier on assignment.
        /// </summary>
        public unsafe CustomButton dungeonAllEncounterButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonAllEncounterButton))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonAllEncounterButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This CustomButton reference is read as a raw pointer and wrapped through the pool.
        /// </summary>
        public unsafe CustomButton dungeonNotEncounterButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonNotEncounterButton))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonNotEncounterButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the last of the encounter buttons and follows the same pattern.
        /// </summary>
        public unsafe CustomButton dungeonAllNotEncounterButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonAllNotEncounterButton))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonAllNotEncounterButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the dungeon-side input field, the same type that the cached TryParseCount handle
        /// names.
        /// </summary>
        public unsafe TMP_InputField dungeonInputField
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonInputField))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonInputField)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the dungeon apply button, a pooled reference field.
        /// </summary>
        public unsafe CustomButton dungeonApplyButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonApplyButton))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonApplyButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the dungeon apply-all button, a pooled reference field.
        /// </summary>
        public unsafe CustomButton dungeonApplyAllButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonApplyAllButton))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonApplyAllButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native List of DebugEntry returned here wraps the panel's own list, so Add or Clear
        /// through it changes the native list in place. Setting the property replaces which list
        /// the field points to.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Debug_Panel_Codex.DebugEntry> characterEntries
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterEntries))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Debug_Panel_Codex.DebugEntry>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_characterEntries)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This list has the same element type and access pattern as characterEntries and is kept
        /// in a separate native field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Debug_Panel_Codex.DebugEntry> dungeonEntries
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonEntries))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Debug_Panel_Codex.DebugEntry>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.NativeFieldInfoPtr_dungeonEntries)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This constructor wraps an existing native object. It allocates nothing and runs no
        /// native constructor. The parameterless constructor reaches it after allocating.
        /// </summary>
        public Debug_Panel_Codex(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These are field handles, one per native field. The static constructor sets each once,
        /// and the properties read them on every access to ask the runtime for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterCategoryDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_characterItemDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_characterInputField;

        private static readonly IntPtr NativeFieldInfoPtr_characterApplyButton;

        private static readonly IntPtr NativeFieldInfoPtr_characterApplyAllButton;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonCategoryDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonItemDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonEncounterButton;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonAllEncounterButton;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonNotEncounterButton;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonAllNotEncounterButton;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonInputField;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonApplyButton;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonApplyAllButton;

        private static readonly IntPtr NativeFieldInfoPtr_characterEntries;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonEntries;

        /// <summary>
        /// These are method handles looked up by metadata token within this class. Each wrapper
        /// method passes one of them to il2cpp_runtime_invoke, or in Init's case to the virtual
        /// lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupCategoryDropdown_Private_Static_Void_TMP_Dropdown_Il2CppStringArray_UnityAction_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshCharacterItems_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyCharacter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyAllCharacter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshDungeonItems_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyDungeonEncounter_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyDungeonAllEncounter_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyDungeon_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyAllDungeon_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateDropdown_Private_Static_Void_TMP_Dropdown_List_1_DebugEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetSelectedEntry_Private_Static_Boolean_List_1_DebugEntry_TMP_Dropdown_byref_DebugEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryParseCount_Private_Static_Boolean_TMP_InputField_byref_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_0_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_1_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_4_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_5_Private_Void_0;

        /// <summary>
        /// This static constructor runs before any member of the wrapper is used. It resolves the
        /// native class first because every later lookup starts from that class pointer, including
        /// the nested types' lookups.
        /// </summary>
        static Debug_Panel_Codex()
        {
            // The lookup uses the assembly file name, namespace and class name, and the namespace
            // string here differs from this wrapper's C# namespace. Only the strings have to match
            // the native class, not the C# names.
            Il2CppClassPointerStore<Debug_Panel_Codex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_Codex");
            IntPtr classPtr = Il2CppClassPointerStore<Debug_Panel_Codex>.NativeClassPtr;
            // This runs the native class's static initialization before any handle is taken, so
            // its statics are ready before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are matched by exact name. Each handle is taken once here and then only used
            // to obtain offsets.
            NativeFieldInfoPtr_characterCategoryDropdown = IL2CPP.GetIl2CppField(classPtr, "characterCategoryDropdown");
            NativeFieldInfoPtr_characterItemDropdown = IL2CPP.GetIl2CppField(classPtr, "characterItemDropdown");
            NativeFieldInfoPtr_characterInputField = IL2CPP.GetIl2CppField(classPtr, "characterInputField");
            NativeFieldInfoPtr_characterApplyButton = IL2CPP.GetIl2CppField(classPtr, "characterApplyButton");
            NativeFieldInfoPtr_characterApplyAllButton = IL2CPP.GetIl2CppField(classPtr, "characterApplyAllButton");
            NativeFieldInfoPtr_dungeonCategoryDropdown = IL2CPP.GetIl2CppField(classPtr, "dungeonCategoryDropdown");
            NativeFieldInfoPtr_dungeonItemDropdown = IL2CPP.GetIl2CppField(classPtr, "dungeonItemDropdown");
            NativeFieldInfoPtr_dungeonEncounterButton = IL2CPP.GetIl2CppField(classPtr, "dungeonEncounterButton");
            NativeFieldInfoPtr_dungeonAllEncounterButton = IL2CPP.GetIl2CppField(classPtr, "dungeonAllEncounterButton");
            NativeFieldInfoPtr_dungeonNotEncounterButton = IL2CPP.GetIl2CppField(classPtr, "dungeonNotEncounterButton");
            NativeFieldInfoPtr_dungeonAllNotEncounterButton = IL2CPP.GetIl2CppField(classPtr, "dungeonAllNotEncounterButton");
            NativeFieldInfoPtr_dungeonInputField = IL2CPP.GetIl2CppField(classPtr, "dungeonInputField");
            NativeFieldInfoPtr_dungeonApplyButton = IL2CPP.GetIl2CppField(classPtr, "dungeonApplyButton");
            NativeFieldInfoPtr_dungeonApplyAllButton = IL2CPP.GetIl2CppField(classPtr, "dungeonApplyAllButton");
            NativeFieldInfoPtr_characterEntries = IL2CPP.GetIl2CppField(classPtr, "characterEntries");
            NativeFieldInfoPtr_dungeonEntries = IL2CPP.GetIl2CppField(classPtr, "dungeonEntries");
            // Methods are matched by metadata token rather than by name. The tokens here are
            // consecutive, one per method, and each must belong to classPtr's metadata.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723813);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723814);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723815);
            NativeMethodInfoPtr_SetupCategoryDropdown_Private_Static_Void_TMP_Dropdown_Il2CppStringArray_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723816);
            NativeMethodInfoPtr_RefreshCharacterItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723817);
            NativeMethodInfoPtr_ApplyCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723818);
            NativeMethodInfoPtr_ApplyAllCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723819);
            NativeMethodInfoPtr_RefreshDungeonItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723820);
            NativeMethodInfoPtr_ApplyDungeonEncounter_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723821);
            NativeMethodInfoPtr_ApplyDungeonAllEncounter_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723822);
            NativeMethodInfoPtr_ApplyDungeon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723823);
            NativeMethodInfoPtr_ApplyAllDungeon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723824);
            NativeMethodInfoPtr_PopulateDropdown_Private_Static_Void_TMP_Dropdown_List_1_DebugEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723825);
            NativeMethodInfoPtr_TryGetSelectedEntry_Private_Static_Boolean_List_1_DebugEntry_TMP_Dropdown_byref_DebugEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723826);
            NativeMethodInfoPtr_TryParseCount_Private_Static_Boolean_TMP_InputField_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723827);
            // The constructor has its own token. The parameterless constructor above invokes it
            // after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723828);
            NativeMethodInfoPtr__Init_b__20_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723829);
            NativeMethodInfoPtr__Init_b__20_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723830);
            NativeMethodInfoPtr__Init_b__20_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723831);
            NativeMethodInfoPtr__Init_b__20_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723832);
            NativeMethodInfoPtr__Init_b__20_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723833);
            NativeMethodInfoPtr__Init_b__20_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723834);
        }

        /// <summary>
        /// This wraps a native value type held boxed. The wrapper points at a native object, and
        /// its three fields are read and written at their offsets within that object.
        /// </summary>
        public sealed class DebugEntry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// label is stored natively as a string object pointer and is converted in each
            /// direction on every access.
            /// </summary>
            public unsafe string label
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native string pointer becomes a managed string, and a zero pointer
                    // yields null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.DebugEntry.NativeFieldInfoPtr_label)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value becomes a new native string, which is stored with a write
                    // barrier. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.DebugEntry.NativeFieldInfoPtr_label)))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The native Action&lt;long&gt; delegate reads back as null when the field holds no
            /// delegate. Invoking it passes a long to whatever native delegate is stored.
            /// </summary>
            public unsafe Il2CppSystem.Action<long> setKillCount
            {
                get
                {
                    IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.DebugEntry.NativeFieldInfoPtr_setKillCount))));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<long>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.DebugEntry.NativeFieldInfoPtr_setKillCount)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native Action&lt;bool&gt; delegate uses the same pooled read and barrier-backed
            /// write as setKillCount.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<bool> setEncounter
            {
                get
                {
                    IntPtr value = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.DebugEntry.NativeFieldInfoPtr_setEncounter))));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.DebugEntry.NativeFieldInfoPtr_setEncounter)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This constructor wraps an existing boxed native object without copying or
            /// allocating.
            /// </summary>
            public DebugEntry(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This constructor allocates a new boxed native object of this type and invokes no
            /// native constructor afterwards.
            /// </summary>
            public unsafe DebugEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Codex.DebugEntry>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_label;

            private static readonly IntPtr NativeFieldInfoPtr_setKillCount;

            private static readonly IntPtr NativeFieldInfoPtr_setEncounter;

            /// <summary>
            /// DebugEntry is resolved as a nested type of the outer class, so the outer class
            /// pointer must already be set when this runs.
            /// </summary>
            static DebugEntry()
            {
                Il2CppClassPointerStore<Debug_Panel_Codex.DebugEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debug_Panel_Codex>.NativeClassPtr, "DebugEntry");
                IntPtr classPtr = Il2CppClassPointerStore<Debug_Panel_Codex.DebugEntry>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(classPtr, "label");
                NativeFieldInfoPtr_setKillCount = IL2CPP.GetIl2CppField(classPtr, "setKillCount");
                NativeFieldInfoPtr_setEncounter = IL2CPP.GetIl2CppField(classPtr, "setEncounter");
            }
        }

        /// <summary>
        /// This is a native helper object with one CharacterName field, cap, and one cached method
        /// that takes an Int64 and whose name refers to RefreshCharacterItems.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.DS.Debug.Debug_Panel_Codex+<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// cap is a value field, not an object reference, so it is never routed through the
            /// object pool.
            /// </summary>
            public unsafe CharacterName cap
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is copied straight out of native memory by dereferencing a typed
                    // pointer at the field's offset.
                    return *(CharacterName*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_0.NativeFieldInfoPtr_cap));
                }
                set
                {
                    // The value is written in place with no write barrier, because a CharacterName
                    // held by value contains no object reference to track.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(CharacterName*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_0.NativeFieldInfoPtr_cap)) = value;
                }
            }

            /// <summary>
            /// This constructor allocates a new native instance and then runs its native
            /// constructor, in the same order as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// This constructor wraps an existing native helper object without allocating.
            /// </summary>
            public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_cap;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RefreshCharacterItems_b__0_Internal_Void_Int64_0;

            static __c__DisplayClass23_0()
            {
                // The nested lookup uses the angle-bracketed native name, which differs from this
                // C# class name. The string is what must match.
                Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debug_Panel_Codex>.NativeClassPtr, "<>c__DisplayClass23_0");
                IntPtr classPtr = Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_cap = IL2CPP.GetIl2CppField(classPtr, "cap");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723835);
                NativeMethodInfoPtr__RefreshCharacterItems_b__0_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723836);
            }
        }

        /// <summary>
        /// This helper holds two value fields, capC and capI, and one cached method taking an
        /// Int64.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.DS.Debug.Debug_Panel_Codex+<>c__DisplayClass23_1")]
        public sealed class __c__DisplayClass23_1 : Il2CppSystem.Object
        {
            public unsafe CharacterName capC
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(CharacterName*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_1.NativeFieldInfoPtr_capC));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(CharacterName*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_1.NativeFieldInfoPtr_capC)) = value;
                }
            }

            /// <summary>
            /// capI is an int read and written as four bytes at its offset, with no barrier and no
            /// pooling.
            /// </summary>
            public unsafe int capI
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_1.NativeFieldInfoPtr_capI));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_1.NativeFieldInfoPtr_capI)) = value;
                }
            }

            /// <summary>
            /// This constructor allocates and then runs the native constructor by its own cached
            /// handle.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass23_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_1>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.__c__DisplayClass23_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass23_1(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_capC;

            private static readonly IntPtr NativeFieldInfoPtr_capI;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RefreshCharacterItems_b__1_Internal_Void_Int64_0;

            static __c__DisplayClass23_1()
            {
                // The class is resolved under the outer class pointer by its native nested name.
                Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debug_Panel_Codex>.NativeClassPtr, "<>c__DisplayClass23_1");
                IntPtr classPtr = Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_capC = IL2CPP.GetIl2CppField(classPtr, "capC");
                NativeFieldInfoPtr_capI = IL2CPP.GetIl2CppField(classPtr, "capI");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723837);
                NativeMethodInfoPtr__RefreshCharacterItems_b__1_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723838);
            }
        }

        /// <summary>
        /// This helper holds capC and capID, both value fields, and one cached method taking an
        /// Int64.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.DS.Debug.Debug_Panel_Codex+<>c__DisplayClass23_2")]
        public sealed class __c__DisplayClass23_2 : Il2CppSystem.Object
        {
            public unsafe CharacterName capC
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(CharacterName*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_2.NativeFieldInfoPtr_capC));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(CharacterName*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_2.NativeFieldInfoPtr_capC)) = value;
                }
            }

            /// <summary>
            /// capID is an int field accessed by direct pointer dereference at its offset.
            /// </summary>
            public unsafe int capID
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_2.NativeFieldInfoPtr_capID));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_2.NativeFieldInfoPtr_capID)) = value;
                }
            }

            /// <summary>
            /// This constructor allocates a new instance and then runs the native constructor
            /// through the cached handle.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass23_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_2>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.__c__DisplayClass23_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass23_2(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_capC;

            private static readonly IntPtr NativeFieldInfoPtr_capID;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RefreshCharacterItems_b__2_Internal_Void_Int64_0;

            static __c__DisplayClass23_2()
            {
                // This is a nested lookup by native name, followed by class init and then the
                // handle lookups.
                Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debug_Panel_Codex>.NativeClassPtr, "<>c__DisplayClass23_2");
                IntPtr classPtr = Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_2>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_capC = IL2CPP.GetIl2CppField(classPtr, "capC");
                NativeFieldInfoPtr_capID = IL2CPP.GetIl2CppField(classPtr, "capID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723839);
                NativeMethodInfoPtr__RefreshCharacterItems_b__2_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723840);
            }
        }

        /// <summary>
        /// This helper holds a single int field, capI, and one cached method taking an Int64.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.DS.Debug.Debug_Panel_Codex+<>c__DisplayClass23_3")]
        public sealed class __c__DisplayClass23_3 : Il2CppSystem.Object
        {
            public unsafe int capI
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_3.NativeFieldInfoPtr_capI));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass23_3.NativeFieldInfoPtr_capI)) = value;
                }
            }

            /// <summary>
            /// This constructor allocates and then invokes the native constructor; a native
            /// exception is rethrown after the call.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass23_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_3>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.__c__DisplayClass23_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass23_3(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_capI;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RefreshCharacterItems_b__3_Internal_Void_Int64_0;

            static __c__DisplayClass23_3()
            {
                // The class is resolved by its nested native name before its field and methods are
                // looked up.
                Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debug_Panel_Codex>.NativeClassPtr, "<>c__DisplayClass23_3");
                IntPtr classPtr = Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass23_3>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_capI = IL2CPP.GetIl2CppField(classPtr, "capI");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723841);
                NativeMethodInfoPtr__RefreshCharacterItems_b__3_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723842);
            }
        }

        /// <summary>
        /// This helper holds a MonsterRank and an int. It is the only helper here with two cached
        /// methods, one taking an Int64 and one taking a Boolean, matching the two delegate types
        /// in DebugEntry.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.DS.Debug.Debug_Panel_Codex+<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// capRank is copied by value at its offset, like the CharacterName fields of the other
            /// helpers.
            /// </summary>
            public unsafe MonsterRank capRank
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(MonsterRank*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass26_0.NativeFieldInfoPtr_capRank));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(MonsterRank*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass26_0.NativeFieldInfoPtr_capRank)) = value;
                }
            }

            /// <summary>
            /// capID is an int read and written in place.
            /// </summary>
            public unsafe int capID
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass26_0.NativeFieldInfoPtr_capID));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass26_0.NativeFieldInfoPtr_capID)) = value;
                }
            }

            /// <summary>
            /// This constructor allocates and then runs the native constructor through this class's
            /// own cached handle.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass26_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_capRank;

            private static readonly IntPtr NativeFieldInfoPtr_capID;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Both callback handles below are found by token on this helper's class, not on the
            /// outer class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RefreshDungeonItems_b__0_Internal_Void_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr__RefreshDungeonItems_b__1_Internal_Void_Boolean_0;

            static __c__DisplayClass26_0()
            {
                // The class is resolved by its nested native name under the outer class pointer.
                Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debug_Panel_Codex>.NativeClassPtr, "<>c__DisplayClass26_0");
                IntPtr classPtr = Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass26_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_capRank = IL2CPP.GetIl2CppField(classPtr, "capRank");
                NativeFieldInfoPtr_capID = IL2CPP.GetIl2CppField(classPtr, "capID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723843);
                NativeMethodInfoPtr__RefreshDungeonItems_b__0_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723844);
                NativeMethodInfoPtr__RefreshDungeonItems_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723845);
            }
        }

        /// <summary>
        /// This helper holds a single int, capID, and one cached method that takes a Boolean.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.DS.Debug.Debug_Panel_Codex+<>c__DisplayClass26_1")]
        public sealed class __c__DisplayClass26_1 : Il2CppSystem.Object
        {
            public unsafe int capID
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass26_1.NativeFieldInfoPtr_capID));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_Codex.__c__DisplayClass26_1.NativeFieldInfoPtr_capID)) = value;
                }
            }

            /// <summary>
            /// This constructor allocates and then runs the native constructor, with the same
            /// exception handling as the other helpers.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass26_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass26_1>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(Debug_Panel_Codex.__c__DisplayClass26_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass26_1(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_capID;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RefreshDungeonItems_b__2_Internal_Void_Boolean_0;

            static __c__DisplayClass26_1()
            {
                // The class is resolved under the outer class pointer, so the outer static
                // constructor's lookup must already have succeeded.
                Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass26_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debug_Panel_Codex>.NativeClassPtr, "<>c__DisplayClass26_1");
                IntPtr classPtr = Il2CppClassPointerStore<Debug_Panel_Codex.__c__DisplayClass26_1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_capID = IL2CPP.GetIl2CppField(classPtr, "capID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723846);
                NativeMethodInfoPtr__RefreshDungeonItems_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723847);
            }
        }

        /// <summary>
        /// The members have no explicit numbers, so they take 0 to 3 in declaration order.
        /// Inserting or reordering members would shift those numbers, and any value exchanged as an
        /// int would then name a different category.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "CharacterCategory")]
        public enum CharacterCategory
        {
            /// <summary>
            /// Character is 0, the value an unset field of this type holds.
            /// </summary>
            Character,
            /// <summary>
            /// CharacterIndexed is 1.
            /// </summary>
            CharacterIndexed,
            /// <summary>
            /// CharacterById is 2.
            /// </summary>
            CharacterById,
            /// <summary>
            /// Indexed is 3, the highest value.
            /// </summary>
            Indexed
        }

        /// <summary>
        /// The values are implicit: Monster is 0 and NPC is 1. Adding a member before Monster would
        /// renumber both.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "DungeonCategory")]
        public enum DungeonCategory
        {
            /// <summary>
            /// Monster is 0, the default value of this type.
            /// </summary>
            Monster,
            /// <summary>
            /// NPC is 1.
            /// </summary>
            NPC
        }
    }
}
