/*
 * Wraps a native panel object from the game's IL2CPP assembly so managed code can call its methods
 * and read or write its fields. The static constructor runs first: it resolves the class pointer,
 * then looks up field infos by name and method infos by token. It stores them in static fields
 * that every member below reads. Method wrappers run the native method on this object's pointer,
 * turn a native exception into a managed throw, and unbox value results. Field properties read and
 * write memory at the object pointer plus the field's offset, mapping reference fields to pooled
 * wrapper objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// UI_PeriodEventRewardPanel
    /// Namespace: (global)
    /// </summary>
    public unsafe class UI_PeriodEventRewardPanel : UnityEngine.MonoBehaviour
    {
        // Native field info pointers
        private static readonly nint NativeFieldInfoPtr_rewardBoxPrefab;
        /// <summary>
        /// Each field-info pointer is set once in the static constructor and read on every field
        /// access, where it yields that field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_contentParent;
        private static readonly nint NativeFieldInfoPtr_currentEvent;
        private static readonly nint NativeFieldInfoPtr_currencyIndex;
        private static readonly nint NativeFieldInfoPtr_stageIndex;
        private static readonly nint NativeFieldInfoPtr_spawnedBoxes;
        private static readonly nint NativeFieldInfoPtr_viewer;

        // Native method info pointers
        private static readonly nint NativeMethodInfoPtr_get_StageIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_EPeriodEvent_Int32_Int32_UI_PeriodEventShopViewer_0;
        private static readonly nint NativeMethodInfoPtr_CreateRewardBoxesFromTable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AreAllItemsSoldOut_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RefillLoopStage_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefresBoxUI_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetStageIndex_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used, so every pointer below is ready before a wrapper
        /// reads it.
        /// </summary>
        static UI_PeriodEventRewardPanel()
        {
            // 1) Get il2cpp class pointer for this type
            Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PeriodEventRewardPanel");

            // 2) Ensure runtime class initialization
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr);

            // 3) Resolve FieldInfo* (NativeFieldInfoPtr_*) by field name
            UI_PeriodEventRewardPanel.NativeFieldInfoPtr_rewardBoxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, "rewardBoxPrefab");
            UI_PeriodEventRewardPanel.NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, "contentParent");
            UI_PeriodEventRewardPanel.NativeFieldInfoPtr_currentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, "currentEvent");
            UI_PeriodEventRewardPanel.NativeFieldInfoPtr_currencyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, "currencyIndex");
            UI_PeriodEventRewardPanel.NativeFieldInfoPtr_stageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, "stageIndex");
            UI_PeriodEventRewardPanel.NativeFieldInfoPtr_spawnedBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, "spawnedBoxes");
            UI_PeriodEventRewardPanel.NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, "viewer");

            // 4) Resolve MethodInfo* (NativeMethodInfoPtr_*) from metadata tokens
            UI_PeriodEventRewardPanel.NativeMethodInfoPtr_get_StageIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, 100677125);
            UI_PeriodEventRewardPanel.NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, 100677126);
            UI_PeriodEventRewardPanel.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, 100677127);
            UI_PeriodEventRewardPanel.NativeMethodInfoPtr_Init_Public_Void_EPeriodEvent_Int32_Int32_UI_PeriodEventShopViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, 100677128);
            UI_PeriodEventRewardPanel.NativeMethodInfoPtr_CreateRewardBoxesFromTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, 100677129);
            UI_PeriodEventRewardPanel.NativeMethodInfoPtr_AreAllItemsSoldOut_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, 100677130);
            UI_PeriodEventRewardPanel.NativeMethodInfoPtr_RefillLoopStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, 100677131);
            UI_PeriodEventRewardPanel.NativeMethodInfoPtr_RefresBoxUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, 100677132);
            UI_PeriodEventRewardPanel.NativeMethodInfoPtr_GetStageIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, 100677133);

            // The parameterless constructor below invokes this pointer after allocating the native
            // object.
            UI_PeriodEventRewardPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr, 100677134);
        }

        // Properties
        public int StageIndex
        {
            [CallerCount(0)]
            get
            {
                // The wrapper itself is the instance; the call below converts it to the native
                // object pointer.
                var il2cppBaseClassParam = this;
                // A null argument array is passed because the getter takes no parameters, and any
                // native exception comes back through exc rather than being thrown.
                var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppBaseClassParam), null, out var exc);
                // A non-null exc is thrown here as a managed exception, so the unbox below runs
                // only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the int boxed, so unboxing gives a pointer to its value,
                // which is read as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
            }
        }

        public bool IsLoop
        {
            [CallerCount(0)]
            get
            {
                // Follows the same invoke, check and unbox steps as StageIndex, but reads the
                // boxed result as a bool.
                var il2cppBaseClassParam = this;
                var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppBaseClassParam), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286841, XrefRangeEnd = 286865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDestroy()
        {
            var il2cppBaseClassParam = this;
            // The native method is reached through this public wrapper even though the pointer's
            // name marks it protected; no value is returned, so the result is ignored.
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppBaseClassParam), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 286941, RefRangeEnd = 286942, XrefRangeStart = 286893, XrefRangeEnd = 286941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CreateRewardBoxesFromTable()
        {
            // Calls the native method, whose pointer name marks it private, on this instance; the
            // return value is ignored because the method is void.
            var il2cppBaseClassParam = this;
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRewardBoxesFromTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppBaseClassParam), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 286952, RefRangeEnd = 286955, XrefRangeStart = 286942, XrefRangeEnd = 286952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool AreAllItemsSoldOut()
        {
            // Takes no arguments; the answer comes back as a boxed bool from the native side.
            var il2cppBaseClassParam = this;
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreAllItemsSoldOut_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppBaseClassParam), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing is only reached when no exception was raised, so the returned object is
            // expected to hold a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 286974, RefRangeEnd = 286975, XrefRangeStart = 286955, XrefRangeEnd = 286974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RefillLoopStage()
        {
            // Runs the native method for its effects on this object's state; nothing is returned.
            var il2cppBaseClassParam = this;
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefillLoopStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppBaseClassParam), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 286998, RefRangeEnd = 287001, XrefRangeStart = 286975, XrefRangeEnd = 286998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RefresBoxUI()
        {
            // Invokes the native method with no arguments and only checks for a raised exception
            // afterwards.
            var il2cppBaseClassParam = this;
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefresBoxUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppBaseClassParam), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public int GetStageIndex()
        {
            // Uses a separate native method from the StageIndex getter and the stageIndex field,
            // so the three are read through different paths.
            var il2cppBaseClassParam = this;
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStageIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppBaseClassParam), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is copied out of the boxed result returned by the native call.
            return *(int*)IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287001, XrefRangeEnd = 287009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UI_PeriodEventRewardPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PeriodEventRewardPanel>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the constructor call.
            IntPtr value = default;
            IntPtr* args = null;
            // By this point the chained constructor has already allocated the native object and
            // bound this wrapper to it, so the native constructor runs on that object.
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            // A failure in the native constructor is thrown here, after the native object already
            // exists.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool uses
        /// this path when it builds wrappers for pointers read from fields.
        /// </summary>
        public UI_PeriodEventRewardPanel(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public UI_PeriodEventRewardBox rewardBoxPrefab
        {
            get
            {
                // The field's address is the object pointer plus its offset; for example, an
                // object at 0x1000 with offset 0x18 gives 0x1018.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBoxPrefab));
                // The slot holds a reference, so it is read as a raw pointer.
                var ptrValue = *(IntPtr*)ptr;
                // A zero pointer maps to null, and any other pointer is turned into a wrapper by
                // the object pool.
                return ptrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_PeriodEventRewardBox>(ptrValue);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value is converted to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBoxPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.Transform contentParent
        {
            get
            {
                // Reads the Transform reference the same way: object pointer plus offset, then
                // zero maps to null.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
                var ptrValue = *(IntPtr*)ptr;
                return ptrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptrValue);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Transform is stored through the write barrier, matching how other reference
                // fields are set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public EPeriodEvent currentEvent
        {
            get
            {
                // An enum is a value type, so its bytes sit directly at the field address and are
                // read without the pool.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent));
                return *(EPeriodEvent*)ptr;
            }
            set
            {
                *(EPeriodEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent)) = value;
            }
        }

        public int currencyIndex
        {
            get
            {
                // The int is stored inline in the object, so the address is read directly.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex)) = value;
            }
        }

        public int stageIndex
        {
            get
            {
                // This field is read from memory, unlike the StageIndex property and
                // GetStageIndex, which call native methods.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageIndex));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageIndex)) = value;
            }
        }

        public Il2CppSystem.Collections.Generic.List<UI_PeriodEventRewardBox> spawnedBoxes
        {
            get
            {
                // The field holds a reference to a native generic list, so the slot contains a
                // pointer.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedBoxes));
                var ptrValue = *(IntPtr*)ptr;
                // The pool returns a wrapper over the native list, so its contents stay on the
                // native side.
                return ptrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_PeriodEventRewardBox>>(ptrValue);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier; passing null leaves the
                // field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UI_PeriodEventShopViewer viewer
        {
            get
            {
                // Reads the viewer reference; a zero pointer gives null.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
                var ptrValue = *(IntPtr*)ptr;
                return ptrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_PeriodEventShopViewer>(ptrValue);
            }
            set
            {
                // The object pointer is fetched once and used both as the owner for the barrier
                // and as the base for the field address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
