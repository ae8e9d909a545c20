/*
 * Exposes the native IL2CPP class BTConditional_PercentageProbability to managed code, forwarding
 * lifecycle calls and field access to the native object. The static constructor caches the class
 * pointer, two field descriptors and four method descriptors. OnStart, OnUpdate and OnEnd dispatch
 * virtually through the native object, and the constructors either create a new native object or
 * wrap an existing one. randomChance is a reference field that is wrapped on read and written
 * through the GC write barrier. isValue is a bool stored inline and read or written in place.
 */
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class BTConditional_PercentageProbability : Conditional
    {
        private static readonly IntPtr NativeFieldInfoPtr_randomChance;
        private static readonly IntPtr NativeFieldInfoPtr_isValue;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the type is first used. The class pointer must be stored before the lookups
        /// below, which all read it back.
        /// </summary>
        static BTConditional_PercentageProbability()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_PercentageProbability>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_PercentageProbability");
            // Initializes the native class before any of its members are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_PercentageProbability>.NativeClassPtr);
            // Fields are located by their native name, so these strings must match exactly.
            NativeFieldInfoPtr_randomChance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_PercentageProbability>.NativeClassPtr, "randomChance");
            NativeFieldInfoPtr_isValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_PercentageProbability>.NativeClassPtr, "isValue");
            // Method descriptors are located by metadata token within this class.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_PercentageProbability>.NativeClassPtr, 100724584);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_PercentageProbability>.NativeClassPtr, 100724585);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_PercentageProbability>.NativeClassPtr, 100724586);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_PercentageProbability>.NativeClassPtr, 100724587);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935542, XrefRangeEnd = 935549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnStart()
        {
            // Checks that the wrapper refers to a native object. The returned pointer is
            // discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)0;
            // A virtual lookup on the native object lets a native override run. No arguments are
            // passed, and any native exception comes back through the out pointer.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)0;
            // Dispatches virtually, like OnStart, but this call returns a boxed native result.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing happens only after the exception check, since a failed call leaves no
            // usable boxed TaskStatus.
            TaskStatus result = *(TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            
            
            return result;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEnd()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)0;
            // Uses the same virtual dispatch. The returned pointer is ignored because OnEnd
            // returns nothing.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. The wrap comes first so that this can be
        /// converted to a pointer for the invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BTConditional_PercentageProbability() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BTConditional_PercentageProbability>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)0;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, so its fields
        /// stay as they are.
        /// </summary>
        public BTConditional_PercentageProbability(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the stored object pointer at base plus field offset and wraps it, and
        /// the setter stores a pointer through the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat randomChance
        {
            get
            {
#pragma warning disable CS0618
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomChance));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed SharedFloat wrapper for the native pointer from the interop
                    // object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
                }
                
                
                return result;
#pragma warning restore CS0618
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
#pragma warning disable CS0618
                // The write barrier lets the native garbage collector see the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomChance)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
#pragma warning restore CS0618
                
            }
        }

        /// <summary>
        /// Unlike randomChance, this field is a value type stored inside the native object itself.
        /// It is therefore read and written in place, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe bool isValue
        {
            get
            {
#pragma warning disable CS0618
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValue));
                // Reads one bool directly at the object's base pointer plus the field offset.
                return *(bool*)intPtr;
#pragma warning restore CS0618
            }
            // A plain store into the object's memory is enough, because a bool holds no reference
            // for the garbage collector to track.
            set
            {
#pragma warning disable CS0618
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValue)) = value;
#pragma warning restore CS0618
            }
        }
    }
}
