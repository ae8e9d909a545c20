/*
 * Wraps the native MonsterObjectPoolManager class, which derives from the ObjectPoolManager
 * wrapper, and exposes its static instance field, its Awake method and its constructor. The static
 * constructor finds the class, runs its class initializer, and caches the field and method
 * handles. The members below pass these handles to the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class MonsterObjectPoolManager : ObjectPoolManager
    {
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored before initialization and lookups because each later call
        /// reads it.
        /// </summary>
        static MonsterObjectPoolManager()
        {
            Il2CppClassPointerStore<MonsterObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterObjectPoolManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterObjectPoolManager>.NativeClassPtr);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObjectPoolManager>.NativeClassPtr, "instance");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObjectPoolManager>.NativeClassPtr, 100668154);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObjectPoolManager>.NativeClassPtr, 100668155);
        }

        public MonsterObjectPoolManager(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static MonsterObjectPoolManager instance
        {
            get
            {
                IntPtr value;
                // A static field has no instance address, so its value is copied out through
                // il2cpp_field_static_get_value into a local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                IntPtr fieldValue = value;
                MonsterObjectPoolManager result;
                // A zero pointer means no instance is stored, and null is returned.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MonsterObjectPoolManager>(fieldValue);
                }
                return result;
            }
            set
            {
                // Stores the value's native pointer, or zero for null, straight into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161564, XrefRangeEnd = 161577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonsterObjectPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterObjectPoolManager>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
