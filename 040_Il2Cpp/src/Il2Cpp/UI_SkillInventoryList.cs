/*
 * Lets managed code work with a Unity component that lives in the IL2CPP runtime by holding a
 * pointer to the native object and forwarding every access to it. The static constructor runs
 * first and resolves the native class, three field handles and the method handles, and every
 * property and method below depends on those static pointers. Field properties read and write the
 * native object's memory directly at the offset the runtime reports. Methods and the List getter
 * call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin wrappers: apart from the native object pointer held by the base class,
    /// all data stays in the native object.
    /// </summary>
    public class UI_SkillInventoryList : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor;
        /// Il2CppObjectPool.Get uses this path when it hands out wrappers.
        /// </summary>
        public UI_SkillInventoryList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle filled in once by the static constructor; the accessors ask the runtime for
        /// its byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr_skillBox;

        private static readonly IntPtr NativeFieldInfoPtr_list;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; a wrapper can only
        /// call methods whose handle resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckListSize_Protected_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckOutline_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Transform parent
        {
            get
            {
                // Reads the raw reference stored at object base plus field offset, so no native
                // code runs for a get.
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                // A zero reference maps to null instead of a wrapper around a dead pointer; any
                // other value yields a managed Transform wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; assigning null stores a zero reference and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UI_SkillBox skillBox
        {
            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox));
                // Same read path as parent: zero becomes null, otherwise the pool wraps the
                // pointer as a UI_SkillBox.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SkillBox>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UI_SkillBox> list
        {
            get
            {
                // Reads the backing list field directly, unlike List below, which calls the native
                // getter.
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SkillBox>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list object itself is not copied; only the reference in the field is
                // replaced, with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UI_SkillBox> List
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call serves only as a check that the wrapper
                // still points at a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

				// Passing a zero argument array means the native getter takes no parameters; any
				// exception it throws lands in intPtr instead of propagating.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
				// A non-zero intPtr is turned into a managed exception here, so the result below
				// is only used when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = ptr;
                Il2CppSystem.Collections.Generic.List<UI_SkillBox> result;
                // A native getter returning no object gives null to the caller rather than a
                // wrapper.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SkillBox>>(ptr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261356, XrefRangeEnd = 261365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Like every method below, this checks this is live and then invokes the native method
            // of the same name with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

			// Calling this does not replace Unity's own lifecycle call; it runs the native method
			// an extra time on this object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 199007, RefRangeEnd = 199034, XrefRangeStart = 199007, XrefRangeEnd = 199034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
			// Native exceptions from the lifecycle methods surface as managed exceptions at this
			// point.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261365, XrefRangeEnd = 261386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261386, XrefRangeEnd = 261399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261399, XrefRangeEnd = 261453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;

			// Init is virtual on the native side, so the method handle is first resolved against
			// the object's runtime class; a native subclass override therefore runs instead of the
			// base version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Creates a brand-new native object: memory is allocated for the class, wrapped by the
        /// pointer constructor, and then the native constructor runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 261489, RefRangeEnd = 261490, XrefRangeStart = 261481, XrefRangeEnd = 261489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_SkillInventoryList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr))
        {
            IntPtr intPtr;

			// Runs the native constructor only after allocation, so the native fields get their
			// initial values before the object is used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static UI_SkillInventoryList()
        {
            // The class pointer must be set first, because every field and method lookup below
            // takes it as its starting point.
            Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillInventoryList");
			// Forces the native class's static initialisation before any handle is fetched or any
			// instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr);
			// Fields are found by name, so the names must match the native class exactly or the
			// handle stays unresolved.
			UI_SkillInventoryList.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, "parent");
			UI_SkillInventoryList.NativeFieldInfoPtr_skillBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, "skillBox");
			UI_SkillInventoryList.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, "list");
			// Methods are found by metadata token, not name; these tokens only match the native
			// assembly they were taken from.
			UI_SkillInventoryList.NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, 100675778);
			UI_SkillInventoryList.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, 100675779);
			UI_SkillInventoryList.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, 100675780);
			UI_SkillInventoryList.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, 100675781);
			UI_SkillInventoryList.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, 100675782);
			UI_SkillInventoryList.NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, 100675783);
			UI_SkillInventoryList.NativeMethodInfoPtr_CheckListSize_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, 100675784);
			UI_SkillInventoryList.NativeMethodInfoPtr_CheckOutline_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, 100675785);
			UI_SkillInventoryList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInventoryList>.NativeClassPtr, 100675786);
        }
    }
}
