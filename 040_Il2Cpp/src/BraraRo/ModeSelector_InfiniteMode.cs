/*
 * Exposes a native IL2CPP class as a managed Unity component, so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class once, forces its
 * class initialisation and caches the field and method handles in static readonly pointers, which
 * every member below then uses. Instance methods pass this wrapper's native object pointer to
 * il2cpp_runtime_invoke, while static methods pass IntPtr.Zero, and a native exception is rethrown
 * on the managed side. Reference fields are read by adding a field offset to the object pointer
 * and written through the GC write barrier, and the two integer statics are copied out by value.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Managed wrapper around the native ModeSelector_InfiniteMode object. It holds no state of its
    /// own besides the native pointer kept by the base class, so every property read goes to native
    /// memory, and two wrappers for the same pointer see the same data.
    /// </summary>
    public class ModeSelector_InfiniteMode : MonoBehaviour
    {
        /// <summary>
        /// Runs once before any member of the class is used, so every cached handle below is filled
        /// before a wrapper method or property reads it. The order matters: the class pointer must
        /// exist before any field or method lookup, because each lookup takes it as its first
        /// argument.
        /// </summary>
        static ModeSelector_InfiniteMode()
        {
            // Finds the native class by assembly file, namespace and class name. The namespace
            // passed here differs from the managed one, and the lookup goes by these strings, not
            // by the C# namespace.
            Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ModeSelector_InfiniteMode");
            // Runs the native class initialiser now, so the static fields read by
            // InfiniteModeLevelMAX and InfiniteModeLevelMAXHpStage already hold their initialised
            // values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr);
            // Field handles are looked up by name. The handle stays fixed, and each property asks
            // it for the field's byte offset, or for the static value, at access time.
            ModeSelector_InfiniteMode.NativeFieldInfoPtr_InfiniteModeLevelMAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, "InfiniteModeLevelMAX");
            ModeSelector_InfiniteMode.NativeFieldInfoPtr_InfiniteModeLevelMAXHpStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, "InfiniteModeLevelMAXHpStage");
            ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, "levelText");
            ModeSelector_InfiniteMode.NativeFieldInfoPtr_magText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, "magText");
            ModeSelector_InfiniteMode.NativeFieldInfoPtr_infiniteTextObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, "infiniteTextObject");
            ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelDownButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, "levelDownButton");
            ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, "levelUpButton");
            ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelUpButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, "levelUpButtonSprite");
            ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelUpButtonDarkSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, "levelUpButtonDarkSprite");
            ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelDownButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, "levelDownButtonSprite");
            ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelDownButtonDarkSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, "levelDownButtonDarkSprite");
            // Method handles are found by metadata token rather than by name, so each overload
            // resolves to its own entry. This is how the two GetCurrentLevel and the two
            // GetMaxLevel handles stay distinct even though they share a name.
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714174);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714175);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714176);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_OnLevelDownButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714177);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_OnLevelUpButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714178);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_GetCurrentLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714179);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_GetCurrentLevel_Public_Static_Int32_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714180);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_GetMaxLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714181);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_GetMaxLevel_Public_Static_Int32_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714182);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714183);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_OnCharacterChanged_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714184);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_GetMagRewardValueByInfiniteMode_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714185);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr_GetMagHPValueByInfiniteMode_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714186);
            ModeSelector_InfiniteMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr, 100714187);
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments, so any setup it does happens on the
        /// native object, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800199, XrefRangeEnd = 800219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr intPtr;
            // The NotNull conversion rejects a wrapper that has no native object, so calling this
            // on a dead wrapper fails here before the runtime is entered.
            IL2CPP.il2cpp_runtime_invoke(ModeSelector_InfiniteMode.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer from the invoke is turned into a managed Il2CppException
            // and thrown, so native failures surface to the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable. It is the same invoke-then-rethrow pattern as Awake,
        /// with a null argument array because the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800219, XrefRangeEnd = 800237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ModeSelector_InfiniteMode.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable. Any teardown it performs lives in native code, and
        /// this wrapper only relays the call and any exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800237, XrefRangeEnd = 800247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ModeSelector_InfiniteMode.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the level-down click to native code. The level change and any text refresh
        /// happen there, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800247, XrefRangeEnd = 800261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLevelDownButtonClicked()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ModeSelector_InfiniteMode.NativeMethodInfoPtr_OnLevelDownButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the level-up click to native code. As with the level-down handler, the wrapper
        /// adds no bounds checks, so any limit is enforced natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800261, XrefRangeEnd = 800276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLevelUpButtonClicked()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ModeSelector_InfiniteMode.NativeMethodInfoPtr_OnLevelUpButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static wrapper that returns the native current level. It needs no instance, and the
        /// value is read fresh on every call, never cached.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 800304, RefRangeEnd = 800311, XrefRangeStart = 800276, XrefRangeEnd = 800304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetCurrentLevel()
        {
            IntPtr intPtr;
            // Static methods are invoked with IntPtr.Zero as the target object. The value-type
            // result comes back boxed as an object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ModeSelector_InfiniteMode.NativeMethodInfoPtr_GetCurrentLevel_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the box payload, which is read as a 4-byte int. For
            // example, a boxed 12 returns 12. The read assumes the native return type is Int32,
            // and a different type would be misread.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Static wrapper for the native maximum level. It follows the same boxed-int path as
        /// GetCurrentLevel, so the same Int32 assumption holds.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 800359, RefRangeEnd = 800361, XrefRangeStart = 800331, XrefRangeEnd = 800359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetMaxLevel()
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ModeSelector_InfiniteMode.NativeMethodInfoPtr_GetMaxLevel_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed payload as an int. The native result is not clamped or checked
            // against InfiniteModeLevelMAX here.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards to the native text refresh. Whatever it writes to levelText or magText is
        /// visible afterwards through those properties, since they read native memory directly.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 800414, RefRangeEnd = 800418, XrefRangeStart = 800381, XrefRangeEnd = 800414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateText()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ModeSelector_InfiniteMode.NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static wrapper that returns a native float. The boxed-return path matches
        /// GetCurrentLevel, but the payload is read as a 4-byte single.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 800421, RefRangeEnd = 800423, XrefRangeStart = 800419, XrefRangeEnd = 800421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float GetMagRewardValueByInfiniteMode()
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ModeSelector_InfiniteMode.NativeMethodInfoPtr_GetMagRewardValueByInfiniteMode_Public_Static_Single_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed payload as a float. For example, a boxed 1.5 returns 1.5f. It
            // assumes the native method returns Single.
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModeSelector_InfiniteMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeSelector_InfiniteMode>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invokes the native constructor on the just-allocated object. A failure there is
            // rethrown after the wrapper has already been bound to the native memory.
            IL2CPP.il2cpp_runtime_invoke(ModeSelector_InfiniteMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native code. This is
        /// the path used when a native pointer is turned into a managed wrapper, as the property
        /// getters do.
        /// </summary>
        public ModeSelector_InfiniteMode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only static: each read copies the current native static value, so a change made on
        /// the native side shows up on the next read.
        /// </summary>
        public unsafe static int InfiniteModeLevelMAX
        {
            get
            {
                int result;
                // Copies the static field into a local through its address. The destination is
                // sized for an int, so the native field must be a 4-byte integer.
                IL2CPP.il2cpp_field_static_get_value(ModeSelector_InfiniteMode.NativeFieldInfoPtr_InfiniteModeLevelMAX, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static read the same way as InfiniteModeLevelMAX. No setter is exposed, so
        /// managed code cannot change it through this wrapper.
        /// </summary>
        public unsafe static int InfiniteModeLevelMAXHpStage
        {
            get
            {
                int result;
                // Copies the native static int into the local by address, in the same way as the
                // other static property.
                IL2CPP.il2cpp_field_static_get_value(ModeSelector_InfiniteMode.NativeFieldInfoPtr_InfiniteModeLevelMAXHpStage, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reference field backed by native memory. The getter never caches, so a wrapper obtained
        /// earlier may outlive a change made later on the native side.
        /// </summary>
        public unsafe TextMeshProUGUI levelText
        {
            get
            {
                // The field's byte offset is added to the object's base address, and the pointer
                // stored there is read directly.
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelText));
                // A zero pointer means the native field is unset and maps to null. Otherwise the
                // object pool returns a wrapper for that pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference.
                // Passing null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same storage pattern as levelText: each read and write goes to native memory at the
        /// field offset.
        /// </summary>
        public unsafe TextMeshProUGUI magText
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_magText));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier. A plain pointer store here could leave the
                // collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_magText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field, handled the same way as the text fields: a zero pointer
        /// reads as null.
        /// </summary>
        public unsafe GameObject infiniteTextObject
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_infiniteTextObject));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_infiniteTextObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference used for lowering the level. It is read and written at its native field
        /// offset on every access.
        /// </summary>
        public unsafe CustomButton levelDownButton
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelDownButton));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelDownButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference used for raising the level. It follows the same offset-and-barrier
        /// pattern as levelDownButton.
        /// </summary>
        public unsafe CustomButton levelUpButton
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelUpButton));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelUpButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite reference field. It has a normal and a dark variant for each button, and each
        /// variant is stored in its own native field.
        /// </summary>
        public unsafe Sprite levelUpButtonSprite
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelUpButtonSprite));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelUpButtonSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dark variant of the level-up sprite. Assigning it only changes the stored reference, and
        /// which sprite is shown is decided in native code.
        /// </summary>
        public unsafe Sprite levelUpButtonDarkSprite
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelUpButtonDarkSprite));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelUpButtonDarkSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Normal sprite for the level-down button, stored and read the same way as the level-up
        /// sprites.
        /// </summary>
        public unsafe Sprite levelDownButtonSprite
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelDownButtonSprite));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelDownButtonSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dark variant of the level-down sprite. Assigning null clears the native field.
        /// </summary>
        public unsafe Sprite levelDownButtonDarkSprite
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelDownButtonDarkSprite));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModeSelector_InfiniteMode.NativeFieldInfoPtr_levelDownButtonDarkSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, written once by the static constructor and then shared by every instance
        /// and property. Being readonly, they cannot be swapped later.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InfiniteModeLevelMAX;

        private static readonly IntPtr NativeFieldInfoPtr_InfiniteModeLevelMAXHpStage;

        private static readonly IntPtr NativeFieldInfoPtr_levelText;

        private static readonly IntPtr NativeFieldInfoPtr_magText;

        private static readonly IntPtr NativeFieldInfoPtr_infiniteTextObject;

        private static readonly IntPtr NativeFieldInfoPtr_levelDownButton;

        private static readonly IntPtr NativeFieldInfoPtr_levelUpButton;

        private static readonly IntPtr NativeFieldInfoPtr_levelUpButtonSprite;

        private static readonly IntPtr NativeFieldInfoPtr_levelUpButtonDarkSprite;

        private static readonly IntPtr NativeFieldInfoPtr_levelDownButtonSprite;

        private static readonly IntPtr NativeFieldInfoPtr_levelDownButtonDarkSprite;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. Each is bound to one method, so the
        /// wrappers above depend on the token order set up in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLevelDownButtonClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLevelUpButtonClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLevel_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLevel_Public_Static_Int32_CharacterName_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaxLevel_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaxLevel_Public_Static_Int32_CharacterName_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterChanged_Private_Void_CharacterName_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMagRewardValueByInfiniteMode_Public_Static_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMagHPValueByInfiniteMode_Public_Static_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
