/*
 * Exposes a native IL2CPP health-bar UI object to managed code, and none of its behavior runs in
 * managed code. The static constructor finds the native class in Assembly-CSharp.dll, initializes
 * it, and resolves the field-info and method-info pointers that every other member depends on.
 * Method and getter wrappers pass the instance pointer and any arguments to il2cpp_runtime_invoke,
 * rethrow any native exception, then wrap the returned pointer from the object pool or unbox a
 * value. Field properties skip the runtime call and read or write the native object's memory at
 * each field's offset, using a GC write barrier for reference stores. An instance either wraps an
 * existing native pointer or allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from BraraRo.UIElement and hands the native pointer up through base(pointer). All
    /// state lives in the native object, so this class declares only static lookup pointers and no
    /// instance fields of its own.
    /// </summary>
    public class UIHealthBarPack : BraraRo.UIElement
    {
        /// <summary>
        /// Calls the native RealHP getter instead of reading the realHP field by offset, so
        /// whatever the native getter computes is what callers see. A zero result becomes null.
        /// </summary>
        public unsafe PlayerHPIconViewer RealHP
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc;
                // Invokes the cached getter with this object as the instance and a null argument
                // array, because the getter takes no parameters. A native exception is returned
                // through exc instead of unwinding into managed code.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealHP_Public_get_PlayerHPIconViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                // Converts a non-zero exc into a managed exception before the result is used, so a
                // failed native call never reaches the wrapping step with a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num2 = num;
                PlayerHPIconViewer result;
                // A zero pointer means the native side returned no object. Mapping it to null
                // keeps the pool from being asked to wrap address zero.
                if (num != IntPtr.Zero)
                {
                    // Gets the managed PlayerHPIconViewer wrapper for the returned native pointer
                    // from Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<PlayerHPIconViewer>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same invoke, check and wrap path as RealHP, but goes through the native
        /// TempHP getter and yields a UITempHealth or null.
        /// </summary>
        public unsafe UITempHealth TempHP
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempHP_Public_get_UITempHealth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                // A native exception raised inside the getter surfaces here as a managed throw, so
                // the pointer below is only inspected after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num2 = num;
                UITempHealth result;
                // Handles a zero return as null, for example when the native getter has no
                // temporary-health element to hand back.
                if (num != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UITempHealth>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same invoke, check and wrap path as RealHP, but goes through the native
        /// FrozenHP getter and yields a UIFrozenHealth or null.
        /// </summary>
        public unsafe UIFrozenHealth FrozenHP
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 198925, RefRangeEnd = 198942, XrefRangeStart = 198925, XrefRangeEnd = 198942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrozenHP_Public_get_UIFrozenHealth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num2 = num;
                UIFrozenHealth result;
                // A non-zero pointer is wrapped as UIFrozenHealth. The pool is given the pointer
                // exactly as the native getter returned it.
                if (num != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UIFrozenHealth>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Awake body on this instance. It takes no arguments and returns nothing,
        /// and a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312858, XrefRangeEnd = 312885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            // The returned pointer is not inspected because the native method returns void.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Start body on this instance through the cached method pointer. It has
        /// the same no-argument, no-result shape as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312885, XrefRangeEnd = 312908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards asdc to the native LoadAutoSaveData as its only argument and returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 312912, RefRangeEnd = 312913, XrefRangeStart = 312908, XrefRangeEnd = 312912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            // Native invoke expects an array of pointers, one per parameter. A single stack slot
            // covers the one parameter and is released automatically when this method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Uses the non-throwing conversion, so a null asdc is passed to native code as a zero
            // pointer instead of being rejected here. The native method decides what a missing
            // container means.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            // Passes the one-slot array as the argument list. The native method reads asdc from
            // its first and only entry.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native method that returns a bool. il2cpp_runtime_invoke returns value-type
        /// results as a boxed object pointer, so the answer must be unboxed before it can be
        /// returned.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 312929, RefRangeEnd = 312933, XrefRangeStart = 312913, XrefRangeEnd = 312929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldShowRealHP2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowRealHP2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read here as a
            // single bool. The pointer must be a valid boxed object, and the exception check just
            // before ensures the call succeeded.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native UpdateRealHPSwap with no arguments. Any state it changes lives on the
        /// native object and shows up through the field properties.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 313094, RefRangeEnd = 313095, XrefRangeStart = 313078, XrefRangeEnd = 313094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateRealHPSwap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRealHPSwap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native SetReviveText with no arguments. A native failure is rethrown as a
        /// managed exception, and otherwise there is no result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 313124, RefRangeEnd = 313127, XrefRangeStart = 313110, XrefRangeEnd = 313124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetReviveText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReviveText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object in three steps. il2cpp_object_new allocates it from
        /// the class pointer, the pointer constructor attaches this wrapper to it, and only then is
        /// the native parameterless constructor invoked. The allocation must come first because the
        /// invoke needs a live instance to target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313127, XrefRangeEnd = 313128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIHealthBarPack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the freshly allocated object. Until this call
            // returns, the native fields still hold their allocation defaults.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before this type is first used, so every field-info and method-info pointer is
        /// set before any accessor or wrapper reads it.
        /// </summary>
        static UIHealthBarPack()
        {
            // Looks the class up by assembly name, an empty namespace and the class name. Every
            // later lookup in this constructor uses the stored pointer, so this must come first.
            Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHealthBarPack");
            // Runs the native class initializer so the class is ready before any field lookup,
            // method lookup or instance call uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr);
            // Finds field info by native field name. The string must match the native field
            // exactly, because each property later reads its offset from this pointer.
            NativeFieldInfoPtr_realHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "realHP");
            NativeFieldInfoPtr_cgRealHP1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "cgRealHP1");
            NativeFieldInfoPtr_rectRealHP1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "rectRealHP1");
            NativeFieldInfoPtr_cgRealHP2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "cgRealHP2");
            NativeFieldInfoPtr_rectRealHP2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "rectRealHP2");
            NativeFieldInfoPtr_tempHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "tempHP");
            NativeFieldInfoPtr_cgTempHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "cgTempHP");
            NativeFieldInfoPtr_rectTempHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "rectTempHP");
            NativeFieldInfoPtr_frozenHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "frozenHP");
            NativeFieldInfoPtr_cgFrozenHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "cgFrozenHP");
            NativeFieldInfoPtr_rectFrozenHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "rectFrozenHP");
            NativeFieldInfoPtr_divinityRevive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "divinityRevive");
            NativeFieldInfoPtr_backPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "backPos");
            NativeFieldInfoPtr_werewolfBackPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "werewolfBackPos");
            NativeFieldInfoPtr_showTempHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "showTempHP");
            NativeFieldInfoPtr_showFrozenHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "showFrozenHP");
            // Resolves the native float field t by name the same way. Its property below reads and
            // writes four bytes at this field's offset.
            NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, "t");
            // Resolves methods by metadata token against the same class pointer. Each token
            // selects one native method, and the wrapper that uses the matching static field
            // invokes it.
            NativeMethodInfoPtr_get_RealHP_Public_get_PlayerHPIconViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678843);
            NativeMethodInfoPtr_get_TempHP_Public_get_UITempHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678844);
            NativeMethodInfoPtr_get_FrozenHP_Public_get_UIFrozenHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678845);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678846);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678847);
            NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678848);
            NativeMethodInfoPtr_ShouldShowRealHP2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678849);
            NativeMethodInfoPtr_SetSwap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678850);
            NativeMethodInfoPtr_SetFrozenSwap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678851);
            NativeMethodInfoPtr_UpdateRealHPSwap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678852);
            NativeMethodInfoPtr_SetRealHPSwap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678853);
            NativeMethodInfoPtr_SetReviveText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678854);
            // Resolves the native parameterless constructor, which the managed parameterless
            // constructor invokes after allocating.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBarPack>.NativeClassPtr, 100678855);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any
        /// constructor. The parameterless constructor also goes through here once it has allocated.
        /// </summary>
        public UIHealthBarPack(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native realHP field directly by offset. It bypasses the native
        /// getter that RealHP calls.
        /// </summary>
        public unsafe PlayerHPIconViewer realHP
        {
            get
            {
                // Computes the field address as the object's base pointer plus the offset from the
                // field info. For example, an object at 0x1000 with offset 0x30 puts the field at
                // 0x1030.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realHP));
                // The slot holds a native object pointer, which is copied out before deciding
                // whether to wrap it.
                var intPtr = *(IntPtr*) ptr;
                PlayerHPIconViewer result;
                // An unset reference field reads as zero and is returned as null.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<PlayerHPIconViewer>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
            // collector is told about the new reference. A null value stores a zero pointer.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The destination is the same base-plus-offset address that the getter reads. The
                // first argument tells the barrier which object owns the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realHP)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native cgRealHP1 reference by offset, wrapping it as a CanvasGroup
        /// and using the write barrier on store.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup cgRealHP1
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgRealHP1));
                var intPtr = *(IntPtr*) ptr;
                UnityEngine.CanvasGroup result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgRealHP1)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native rectRealHP1 reference by offset as a RectTransform, with a
        /// zero slot read as null.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectRealHP1
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectRealHP1));
                var intPtr = *(IntPtr*) ptr;
                UnityEngine.RectTransform result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectRealHP1)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native cgRealHP2 reference by offset, using the same read, wrap and
        /// barrier pattern as cgRealHP1.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup cgRealHP2
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgRealHP2));
                var intPtr = *(IntPtr*) ptr;
                UnityEngine.CanvasGroup result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgRealHP2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native rectRealHP2 reference by offset as a RectTransform.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectRealHP2
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectRealHP2));
                var intPtr = *(IntPtr*) ptr;
                UnityEngine.RectTransform result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectRealHP2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native tempHP field directly. This is the stored reference itself,
        /// unlike TempHP, which calls the native getter.
        /// </summary>
        public unsafe UITempHealth tempHP
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHP));
                var intPtr = *(IntPtr*) ptr;
                UITempHealth result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UITempHealth>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHP)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native cgTempHP reference by offset, wrapping it as a CanvasGroup.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup cgTempHP
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgTempHP));
                var intPtr = *(IntPtr*) ptr;
                UnityEngine.CanvasGroup result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgTempHP)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native rectTempHP reference by offset as a RectTransform.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectTempHP
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTempHP));
                var intPtr = *(IntPtr*) ptr;
                UnityEngine.RectTransform result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTempHP)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native frozenHP field directly, bypassing the native FrozenHP
        /// getter.
        /// </summary>
        public unsafe UIFrozenHealth frozenHP
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenHP));
                var intPtr = *(IntPtr*) ptr;
                UIFrozenHealth result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UIFrozenHealth>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenHP)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native cgFrozenHP reference by offset, wrapping it as a
        /// CanvasGroup.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup cgFrozenHP
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgFrozenHP));
                var intPtr = *(IntPtr*) ptr;
                UnityEngine.CanvasGroup result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgFrozenHP)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native rectFrozenHP reference by offset as a RectTransform.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectFrozenHP
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectFrozenHP));
                var intPtr = *(IntPtr*) ptr;
                UnityEngine.RectTransform result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectFrozenHP)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native divinityRevive reference by offset, wrapping it as
        /// UIDivinityRevive. There is no invoke wrapper for it, so this field property is the only
        /// access path.
        /// </summary>
        public unsafe UIDivinityRevive divinityRevive
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_divinityRevive));
                var intPtr = *(IntPtr*) ptr;
                UIDivinityRevive result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UIDivinityRevive>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_divinityRevive)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is a value type stored inline in the native object. It is copied in and out at
        /// the field offset with no pool lookup and no null case.
        /// </summary>
        public unsafe UnityEngine.Vector2 backPos
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backPos));
                // Returns a copy of the two floats, so changing the returned Vector2 does not
                // change the native field until it is assigned back.
                return *(UnityEngine.Vector2*) ptr;
            }
            // A plain store is enough here because a Vector2 holds no object reference for the
            // garbage collector to track.
            set => *(UnityEngine.Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backPos)) = value;
        }

        /// <summary>
        /// Uses the same inline Vector2 copy as backPos, but at the werewolfBackPos offset.
        /// </summary>
        public unsafe UnityEngine.Vector2 werewolfBackPos
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_werewolfBackPos));
                return *(UnityEngine.Vector2*) ptr;
            }
            set => *(UnityEngine.Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_werewolfBackPos)) = value;
        }

        /// <summary>
        /// Reads and writes the native showTempHP flag as a single bool at the field offset.
        /// </summary>
        public unsafe bool showTempHP
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTempHP));
                // Reads one byte as bool. Native code may change it between reads, so each read
                // reflects the current native value.
                return *(bool*) ptr;
            }
            // Writes the bool directly with no write barrier, because no reference is stored.
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTempHP)) = value;
        }

        /// <summary>
        /// Reads and writes the native showFrozenHP flag as a single bool, the same way as
        /// showTempHP.
        /// </summary>
        public unsafe bool showFrozenHP
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFrozenHP));
                return *(bool*) ptr;
            }
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFrozenHP)) = value;
        }

        /// <summary>
        /// Reads and writes the float stored at the offset of the native field t.
        /// </summary>
        public unsafe float t
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
                return *(float*) ptr;
            }
            // Writes the float in place. Native code that reads t sees the new value on its next
            // access.
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
        }

        /// <summary>
        /// Holds field-info pointers set once in the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset on every read and write instead of keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_realHP;

        private static readonly IntPtr NativeFieldInfoPtr_cgRealHP1;

        private static readonly IntPtr NativeFieldInfoPtr_rectRealHP1;

        private static readonly IntPtr NativeFieldInfoPtr_cgRealHP2;

        private static readonly IntPtr NativeFieldInfoPtr_rectRealHP2;

        private static readonly IntPtr NativeFieldInfoPtr_tempHP;

        private static readonly IntPtr NativeFieldInfoPtr_cgTempHP;

        private static readonly IntPtr NativeFieldInfoPtr_rectTempHP;

        private static readonly IntPtr NativeFieldInfoPtr_frozenHP;

        private static readonly IntPtr NativeFieldInfoPtr_cgFrozenHP;

        private static readonly IntPtr NativeFieldInfoPtr_rectFrozenHP;

        private static readonly IntPtr NativeFieldInfoPtr_divinityRevive;

        private static readonly IntPtr NativeFieldInfoPtr_backPos;

        private static readonly IntPtr NativeFieldInfoPtr_werewolfBackPos;

        private static readonly IntPtr NativeFieldInfoPtr_showTempHP;

        private static readonly IntPtr NativeFieldInfoPtr_showFrozenHP;

        /// <summary>
        /// Holds the field-info pointer for the native field t, used by the float property above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_t;

        /// <summary>
        /// Holds method-info pointers resolved by token in the static constructor. The matching
        /// wrapper hands each one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RealHP_Public_get_PlayerHPIconViewer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TempHP_Public_get_UITempHealth_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FrozenHP_Public_get_UIFrozenHealth_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

        /// <summary>
        /// Holds the method-info pointer for the native bool-returning method whose boxed result
        /// ShouldShowRealHP2 unboxes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShouldShowRealHP2_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSwap_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFrozenSwap_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRealHPSwap_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRealHPSwap_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReviveText_Public_Void_0;

        /// <summary>
        /// Holds the method-info pointer for the native parameterless constructor, invoked by the
        /// managed parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
