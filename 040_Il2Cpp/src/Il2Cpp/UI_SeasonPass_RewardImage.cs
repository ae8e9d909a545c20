/*
 * Gives managed code access to the native IL2CPP class UI_SeasonPass_RewardImage by reading and
 * writing its fields at native offsets and calling its methods through il2cpp_runtime_invoke. The
 * static constructor resolves the class pointer, runs native class initialisation and caches one
 * handle per field and method, and every accessor below depends on those handles. NativeMembers
 * holds the shared plumbing: Invoke turns native exceptions into managed ones, FieldAddress turns
 * a field handle into an address, and GetReference/SetReference wrap object-typed fields.
 * Value-type fields such as lv are read and written straight through a typed pointer, with no call
 * into native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    internal static unsafe class NativeMembers
    {
        /// <summary>
        /// Passes the target's native pointer and an argument array of native pointers. The out
        /// exception pointer is handed to RaiseExceptionIfNecessary before returning, so a caller
        /// never receives a result from a call that failed natively. For value-type returns, the
        /// result is a boxed object that the caller must unbox, as Lv does.
        /// </summary>
        public static IntPtr Invoke(IntPtr method, Il2CppObjectBase target, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The address is the object's native pointer plus the field's byte offset. For example, an
        /// object at 0x1000 and a field offset of 0x18 give 0x1018. The result is only valid while
        /// the native object stays alive.
        /// </summary>
        public static IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer stored in the field slot. A zero slot becomes null. Any other value is
        /// turned into a wrapper of type T by Il2CppObjectPool.
        /// </summary>
        public static T GetReference<T>(Il2CppObjectBase target, IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(target, field).ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
        /// the native garbage collector is told about the new reference held by this object.
        /// </summary>
        public static void SetReference(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe class UI_SeasonPass_RewardImage : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name once in the static constructor. They are used only
        /// to get offsets through FieldAddress.
        /// </summary>
        private static readonly IntPtr rectTransformField;
        private static readonly IntPtr objViewField;
        private static readonly IntPtr imgRewardField;
        private static readonly IntPtr linkedDotField;
        private static readonly IntPtr lvField;
        private static readonly IntPtr passTypeField;
        private static readonly IntPtr getLvMethod;
        private static readonly IntPtr getPassTypeMethod;
        private static readonly IntPtr setMethod;
        private static readonly IntPtr selectMethod;
        private static readonly IntPtr getRectTransformMethod;
        private static readonly IntPtr setVisibleMethod;
        private static readonly IntPtr checkVisibleOnOffMethod;
        private static readonly IntPtr constructorMethod;

        static UI_SeasonPass_RewardImage()
        {
            // Storing the class pointer lets the parameterless constructor allocate native
            // instances. il2cpp_runtime_class_init runs before the lookups so the native class is
            // initialised before any member is used.
            Il2CppClassPointerStore<UI_SeasonPass_RewardImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_RewardImage");
            IntPtr classPtr = Il2CppClassPointerStore<UI_SeasonPass_RewardImage>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            rectTransformField = IL2CPP.GetIl2CppField(classPtr, "rectTransform");
            objViewField = IL2CPP.GetIl2CppField(classPtr, "objView");
            imgRewardField = IL2CPP.GetIl2CppField(classPtr, "imgReward");
            linkedDotField = IL2CPP.GetIl2CppField(classPtr, "linkedDot");
            lvField = IL2CPP.GetIl2CppField(classPtr, "lv");
            passTypeField = IL2CPP.GetIl2CppField(classPtr, "passType");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded Assembly-CSharp.dll.
            getLvMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677002);
            getPassTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677003);
            setMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677004);
            selectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677005);
            getRectTransformMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677006);
            setVisibleMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677007);
            checkVisibleOnOffMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677008);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677009);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public UI_SeasonPass_RewardImage(System.IntPtr pointer) : base(pointer) { }
        public UnityEngine.RectTransform rectTransform
        {
            get => NativeMembers.GetReference<UnityEngine.RectTransform>(this, rectTransformField);
            set => NativeMembers.SetReference(this, rectTransformField, value);
        }
        public UnityEngine.GameObject objView
        {
            get => NativeMembers.GetReference<UnityEngine.GameObject>(this, objViewField);
            set => NativeMembers.SetReference(this, objViewField, value);
        }
        public UnityEngine.UI.Image imgReward
        {
            get => NativeMembers.GetReference<UnityEngine.UI.Image>(this, imgRewardField);
            set => NativeMembers.SetReference(this, imgRewardField, value);
        }
        public UI_SeasonPass_Dot linkedDot
        {
            get => NativeMembers.GetReference<UI_SeasonPass_Dot>(this, linkedDotField);
            set => NativeMembers.SetReference(this, linkedDotField, value);
        }
        /// <summary>
        /// Reads and writes the raw int stored in the object, unlike Lv, which calls the native
        /// getter.
        /// </summary>
        public int lv
        {
            get => *(int*)NativeMembers.FieldAddress(this, lvField).ToPointer();
            set => *(int*)NativeMembers.FieldAddress(this, lvField).ToPointer() = value;
        }
        public UI_SeasonPass.GetPassType passType
        {
            get => *(UI_SeasonPass.GetPassType*)NativeMembers.FieldAddress(this, passTypeField).ToPointer();
            set => *(UI_SeasonPass.GetPassType*)NativeMembers.FieldAddress(this, passTypeField).ToPointer() = value;
        }
        public int Lv
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The native getter returns a boxed int, and il2cpp_object_unbox gives the address
                // of its value.
                IntPtr result = NativeMembers.Invoke(getLvMethod, this, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
        public UI_SeasonPass.GetPassType PassType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr result = NativeMembers.Invoke(getPassTypeMethod, this, null);
                return *(UI_SeasonPass.GetPassType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284886, RefRangeEnd = 284887, XrefRangeStart = 284880, XrefRangeEnd = 284886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Set(UI_SeasonPass.ScrollListItem itemInfo, UI_SeasonPass_Dot dot)
        {
            // Rejects a destroyed or null wrapper before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go in the native parameter order (itemInfo, then dot) as native object
            // pointers.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemInfo);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(dot);
            NativeMembers.Invoke(setMethod, this, (void**)args);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(727)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual UnityEngine.RectTransform GetRectTransform()
        {
            IntPtr result = NativeMembers.Invoke(getRectTransformMethod, this, null);
            // A zero return maps to null, not to a wrapper around a null pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284888, XrefRangeEnd = 284895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void CheckVisibleOnOff()
        {
            NativeMembers.Invoke(checkVisibleOnOffMethod, this, null);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UI_SeasonPass_RewardImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_RewardImage>.NativeClassPtr))
        {
            NativeMembers.Invoke(constructorMethod, this, null);
        }
    }
}
