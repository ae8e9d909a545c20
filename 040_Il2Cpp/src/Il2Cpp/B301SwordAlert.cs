/*
 * Wraps the native B301SwordAlert MonoBehaviour found in Assembly-CSharp.dll. The static
 * constructor resolves the class, five field handles and six method handles. Awake, OnEnable,
 * Update, OnDisable, the parameterless constructor and _OnEnable_b__6_0 each forward to their
 * native method through il2cpp_runtime_invoke and rethrow any native exception, so all their
 * behaviour lives on the native side. The properties read and write ParentObject, a float, two
 * Vector3 positions and a LineRenderer directly in the native object's memory, at offsets taken
 * from the cached field handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class B301SwordAlert : MonoBehaviour
    {
        static B301SwordAlert()
        {
            // Every lookup below depends on this class pointer, so it must be set first.
            Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301SwordAlert");
            // Runs the native class initializer before fields and methods are looked up on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr);
            B301SwordAlert.NativeFieldInfoPtr_ParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr, "ParentObject");
            // The managed property field_Public_Single_0 binds to a native field with a different
            // name. The string must match the native name exactly, and renaming the property does
            // not change which field is used.
            B301SwordAlert.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr, "공중검투척_발사준비시간");
            B301SwordAlert.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr, "startPos");
            B301SwordAlert.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr, "targetPos");
            B301SwordAlert.NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr, "lr");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // metadata of the loaded Assembly-CSharp.dll.
            B301SwordAlert.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr, 100664884);
            B301SwordAlert.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr, 100664885);
            B301SwordAlert.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr, 100664886);
            B301SwordAlert.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr, 100664887);
            B301SwordAlert.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr, 100664888);
            B301SwordAlert.NativeMethodInfoPtr__OnEnable_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr, 100664889);
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments. Calling it directly runs the native body
        /// in addition to any calls the engine makes on its own.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131910, XrefRangeEnd = 131916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr num;
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native pointer, so such
            // a call fails before it reaches native code.
            IL2CPP.il2cpp_runtime_invoke(B301SwordAlert.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a native exception reported through num into a managed exception. Otherwise
            // the failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native OnEnable. The native method name links _OnEnable_b__6_0 to
        /// OnEnable.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131916, XrefRangeEnd = 131941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(B301SwordAlert.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Update on each call. All of its logic runs natively.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131941, XrefRangeEnd = 131969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(B301SwordAlert.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131969, XrefRangeEnd = 131971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(B301SwordAlert.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(339), CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B301SwordAlert() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301SwordAlert>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(B301SwordAlert.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 131973, RefRangeEnd = 131974, XrefRangeStart = 131971, XrefRangeEnd = 131973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEnable_b__6_0()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(B301SwordAlert.NativeMethodInfoPtr__OnEnable_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static handles filled in by the static constructor. The properties turn them into byte
        /// offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ParentObject;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_startPos;

        private static readonly IntPtr NativeFieldInfoPtr_targetPos;

        private static readonly IntPtr NativeFieldInfoPtr_lr;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__6_0_Private_Void_0;
        /// <summary>
        /// Wraps an existing native object without allocating. The object pool and the
        /// parameterless constructor both use it.
        /// </summary>
        public B301SwordAlert(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameObject ParentObject
        {
            get
            {
                // Reads the stored reference. A zero pointer maps to null, and anything else
                // becomes a pooled GameObject wrapper.
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301SwordAlert.NativeFieldInfoPtr_ParentObject));
                return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                // The write goes through the GC write barrier so the collector tracks the new
                // reference. Assigning null clears the field.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301SwordAlert.NativeFieldInfoPtr_ParentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float field_Public_Single_0
        {
            get
            {
                // The float is read and written in place, with no range check.
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301SwordAlert.NativeFieldInfoPtr_field_Public_Single_0));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301SwordAlert.NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }

        /// <summary>
        /// The Vector3 is copied out by value. After var p = startPos; p.x = 1, the native field is
        /// unchanged until startPos = p is assigned back.
        /// </summary>
        public unsafe Vector3 startPos
        {
            get
            {
                return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301SwordAlert.NativeFieldInfoPtr_startPos));
            }
            set
            {
                *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301SwordAlert.NativeFieldInfoPtr_startPos)) = value;
            }
        }

        /// <summary>
        /// Has the same copy semantics as startPos, so changes to a returned copy must be written
        /// back through this setter.
        /// </summary>
        public unsafe Vector3 targetPos
        {
            get
            {
                return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301SwordAlert.NativeFieldInfoPtr_targetPos));
            }
            set
            {
                *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301SwordAlert.NativeFieldInfoPtr_targetPos)) = value;
            }
        }

        /// <summary>
        /// The LineRenderer reference follows the same null mapping on read and barrier write as
        /// ParentObject.
        /// </summary>
        public unsafe LineRenderer lr
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301SwordAlert.NativeFieldInfoPtr_lr));
                return (value == 0) ? null : Il2CppObjectPool.Get<LineRenderer>(value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301SwordAlert.NativeFieldInfoPtr_lr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
