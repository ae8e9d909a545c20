/*
 * Gives managed code access to the native nested type <>c of CustomQueriesManager, which is
 * reached through the outer class's pointer. It exposes a parameterless constructor and two
 * instance methods. Each method takes one KeyValuePair<string, InternalQueryHandler>; the first
 * returns a string and the second an InternalQueryHandler. Three static fields hold a __c instance
 * and two Func delegates with those same two signatures. Every call goes through
 * il2cpp_runtime_invoke, and native exceptions become managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Extensions.Logging;

namespace Il2CppPuppeteerSharp
{
    public partial class CustomQueriesManager
    {
        /// <summary>
        /// The wrapper keeps only the native pointer; all state, including the static delegate
        /// slots, lives on the native side.
        /// </summary>
        [Serializable]
        [ObfuscatedName("PuppeteerSharp.CustomQueriesManager+<>c")]
        public sealed class __c(nint pointer) : Il2CppSystem.Object(pointer)
        {
            /// <summary>
            /// Handle of the native constructor. It and the two method handles below are resolved
            /// by token in the static constructor, after the nested class pointer is known.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__7_0_Internal_String_KeyValuePair_2_String_InternalQueryHandler_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__7_1_Internal_InternalQueryHandler_KeyValuePair_2_String_InternalQueryHandler_0;

            /// <summary>
            /// Allocates a new native &lt;&gt;c object and runs its argument-free native
            /// constructor. The instance held in the static __9 field is a separate object, and
            /// constructing one here does not replace it.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // No arguments, so a null argument pointer is passed to the runtime.
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
            }

            /// <summary>
            /// Passes the entry as a pointer to its raw struct data and returns the native string
            /// result as a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422853, XrefRangeEnd = 1422854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__7_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler> entry)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // KeyValuePair is a value type, so the boxed entry is unboxed and a pointer to its
                // data goes in the slot. il2cpp_runtime_invoke expects value-type arguments in
                // that form, not as object pointers.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__7_0_Internal_String_KeyValuePair_2_String_InternalQueryHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                // Il2CppStringToManaged builds a managed string from the native one, so later
                // changes on either side do not reach the other.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Same argument passing as __ctor_b__7_0, but the native result is an object
            /// reference: zero becomes null, and anything else becomes a pooled
            /// InternalQueryHandler wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422854, XrefRangeEnd = 1422855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InternalQueryHandler __ctor_b__7_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler> entry)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__7_1_Internal_InternalQueryHandler_KeyValuePair_2_String_InternalQueryHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InternalQueryHandler>(intPtr) : null;
            }

            /// <summary>
            /// Handles of static fields. Static fields are not located by an offset from an
            /// instance, so these handles are used with il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

            /// <summary>
            /// Copies the static reference into a local through its address, then wraps it, or
            /// returns null when it is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr2 = default(IntPtr);
                    // The runtime writes the pointer into the local whose address it is given,
                    // which is why the local starts as zero.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr2);
                    IntPtr intPtr;
                    IntPtr intPtr3 = (intPtr = intPtr2);
                    __c result;
                    if (!(intPtr3 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    else
                    {
                        __c val = default(__c);
                        result = val;
                    }
                    return result;
                }
                set
                {
                    // The setter stores the raw pointer of value into the static slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot whose signature matches __ctor_b__7_0, from an entry to a string. A
            /// zero slot reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler>, string> __9__7_0
            {
                get
                {
                    IntPtr intPtr2 = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr2);
                    IntPtr intPtr;
                    IntPtr intPtr3 = (intPtr = intPtr2);
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler>, string> result;
                    if (!(intPtr3 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler>, string>>(intPtr);
                    }
                    else
                    {
                        Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler>, string> val = default(Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler>, string>);
                        result = val;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot whose signature matches __ctor_b__7_1, from an entry to an
            /// InternalQueryHandler. It is read and written in the same way as __9__7_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler>, InternalQueryHandler> __9__7_1
            {
                get
                {
                    IntPtr intPtr2 = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &intPtr2);
                    IntPtr intPtr;
                    IntPtr intPtr3 = (intPtr = intPtr2);
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler>, InternalQueryHandler> result;
                    if (!(intPtr3 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler>, InternalQueryHandler>>(intPtr);
                    }
                    else
                    {
                        Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler>, InternalQueryHandler> val = default(Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, InternalQueryHandler>, InternalQueryHandler>);
                        result = val;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds &lt;&gt;c as a nested type of CustomQueriesManager, so the outer wrapper's
            /// class pointer must already be set. It then initialises the nested native class and
            /// looks up its three static fields and three methods on the new pointer.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663633);
                NativeMethodInfoPtr___ctor_b__7_0_Internal_String_KeyValuePair_2_String_InternalQueryHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663634);
                NativeMethodInfoPtr___ctor_b__7_1_Internal_InternalQueryHandler_KeyValuePair_2_String_InternalQueryHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663635);
            }
        }
    }
}
