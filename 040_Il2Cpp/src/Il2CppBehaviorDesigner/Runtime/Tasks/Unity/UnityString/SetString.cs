/*
 * Bridges managed code to a native IL2CPP behavior task that holds two string variables, named
 * variable and value, and runs its OnUpdate and OnReset logic natively. The static constructor
 * first resolves the native class and then looks up the field and method handles against it. The
 * properties use those handles to read and write references at field offsets inside the native
 * object. The methods use them to invoke native code and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityString
{
    public class SetString : Action
    {
        public unsafe SharedString variable
        {
            get
            {
                // The pointer stored in the variable field sits at the object's address plus that
                // field's native offset.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SetString.NativeFieldInfoPtr_variable));
                IntPtr nativeObjectAddress = *(IntPtr*)intPtr;
                // A null managed result here means only that the native field held a zero pointer.
                return (nativeObjectAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(nativeObjectAddress);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Assignment goes through the IL2CPP write barrier so the collector records the
                // reference now held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetString.NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe SharedString value
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SetString.NativeFieldInfoPtr_value));
                IntPtr nativeObjectAddress = *(IntPtr*)intPtr;
                return (nativeObjectAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(nativeObjectAddress);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same barrier-based store as the other property, aimed at the value field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetString.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971010, XrefRangeEnd = 971016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ptr = (IntPtr*)(IntPtr)0;
            IntPtr exc = default(IntPtr);
            // Dispatch resolves against the instance's runtime class, so a native override of
            // OnUpdate runs if one exists; no arguments are passed.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SetString.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(ptr != null ? ptr : null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed TaskStatus result is unboxed and dereferenced, which is valid only after
            // the exception check above has passed.
            return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971016, XrefRangeEnd = 971023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ptr = (IntPtr*)(IntPtr)0;
            IntPtr exc = default(IntPtr);
            // Calls native OnReset the same way, checking for a native exception but reading no
            // return value.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SetString.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(ptr != null ? ptr : null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetString>.NativeClassPtr))
        {
            var ptr = (IntPtr*)(IntPtr)0;
            IntPtr exc = default(IntPtr);
            var obj = IL2CPP.il2cpp_runtime_invoke(SetString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(ptr != null ? ptr : null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used to attach a managed wrapper to a native instance that already exists; no native
        /// construction happens here.
        /// </summary>
        public SetString(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_variable;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolution order matters because the field and method lookups all need the class pointer
        /// set on the first line, and class initialization runs before any handle is used.
        /// </summary>
        static SetString()
        {
            Il2CppClassPointerStore<SetString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "SetString");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetString>.NativeClassPtr);
            NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetString>.NativeClassPtr, "variable");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetString>.NativeClassPtr, "value");
            // The three method handles come from consecutive metadata tokens on the same class,
            // looked up by token rather than by name.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetString>.NativeClassPtr, 100729759);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetString>.NativeClassPtr, 100729760);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetString>.NativeClassPtr, 100729761);
        }
    }
}
