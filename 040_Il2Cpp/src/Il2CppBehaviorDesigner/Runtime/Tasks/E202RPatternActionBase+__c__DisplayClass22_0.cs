/*
 * Wraps a native closure object that holds one GameObject, named obj, and exposes the closure's
 * native bool function. The parameterless constructor allocates a native instance and then runs
 * its native constructor. _RemoveObjectWhenDisabled_b__0 invokes the native function on this
 * closure and returns its unboxed bool after rethrowing any native exception. The obj property
 * reads the field from native memory and writes it through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public unsafe partial class E202RPatternActionBase
    {
        /// <summary>
        /// Closure wrapper with both an allocating constructor and a pointer-attaching one.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E202RPatternActionBase+<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_obj;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0;

            /// <summary>
            /// The class pointer is set first, because native class init and the field and method
            /// lookups all take it as input.
            /// </summary>
            static __c__DisplayClass22_0()
            {
                // Nested-type lookup under E202RPatternActionBase, so the outer class pointer has
                // to be set beforehand.
                Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass22_0");
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(classPtr, "obj");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727837);
                NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727838);
            }

            /// <summary>
            /// Allocates the native object, wraps it through the chained constructor, then runs the
            /// native constructor. Skipping that call would leave obj at its zeroed default.
            /// </summary>
            [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the closure's native bool function. The function can read only what this
            /// closure holds, and the call passes no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956850, XrefRangeEnd = 956854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool _RemoveObjectWhenDisabled_b__0()
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool arrives boxed, so it is unboxed and dereferenced here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass22_0(nint pointer) : base(pointer) { }

            /// <summary>
            /// The GameObject captured by the closure. A zero pointer reads as null, and writes go
            /// through the write barrier.
            /// </summary>
            public GameObject obj
            {
                get
                {
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                    return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
