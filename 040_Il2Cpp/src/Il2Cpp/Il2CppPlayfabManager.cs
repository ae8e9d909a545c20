/*
 * Exposes managed static properties that read and write the static delegate fields of the nested
 * runtime class __c inside PlayfabManager. The objects in these fields live in the native IL2CPP
 * heap. Each getter copies a native object pointer out of its field through the IL2CPP
 * static-field API and returns null for a zero pointer; otherwise it passes the pointer to
 * Il2CppObjectPool for a managed wrapper. Each setter converts the given wrapper back to a native
 * pointer and stores it in the same field. The properties do not depend on one another and share
 * only the native runtime state behind their field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.UnlockableManager;

namespace Il2Cpp
{
    public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static, so no __c instance is needed. The value lives in the native static field
            /// named by NativeFieldInfoPtr___9__118_3, so native code and every managed caller see
            /// the same delegate at once. It holds a Func returning bool, or reads as null while
            /// the field is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<System.Boolean> __9__118_3
            {
                get
                {
                    // nint matches the native pointer width, 8 bytes in a 64-bit process and 4 in
                    // a 32-bit one, so the runtime can write one object reference straight into
                    // this local.
                    nint Ptr;
                    // The runtime copies the field's content into Ptr through the address passed
                    // in. Taking the address of a local is why the member is marked unsafe.
                    // NativeFieldInfoPtr___9__118_3 must hold a valid field handle before the
                    // first read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__118_3, (void*)(&Ptr));
                    var singleton = Ptr;
                    // A zero pointer means the native field holds no delegate, so null is returned
                    // instead of asking the pool to wrap address 0. Any other value goes to
                    // Il2CppObjectPool.Get, which returns a managed Func<bool> bound to that
                    // native object.
                    return singleton == (nint)0 ? (Il2CppSystem.Func<System.Boolean>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Func<System.Boolean>>(singleton);
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns the managed wrapper into its native object
                    // pointer. That pointer is written into the static field and replaces the old
                    // delegate for all later readers, native or managed.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__118_3,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as the property above, bound to a different native
            /// field. Both properties in the 118 group hold a Func&lt;bool&gt;, but each has its
            /// own storage.
            /// </summary>
            public static unsafe Il2CppSystem.Func<System.Boolean> __9__118_4
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__118_4, (void*)(&Ptr));
                    var singleton = Ptr;
                    // The read always happens fresh through the native API on each get. No managed
                    // copy of the pointer is cached between calls, so a write from native code
                    // shows up on the next read.
                    return singleton == (nint)0 ? (Il2CppSystem.Func<System.Boolean>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Func<System.Boolean>>(singleton);
                }
                set
                {
                    // Writing here touches only the 118_4 field. The 118_3 property above keeps
                    // whatever it held.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__118_4,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Action called with an UpdateUserDataResult from the PlayFab client models.
            /// The getter returns null while the native field is still zero.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult> __9__157_0
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__157_0, (void*)(&Ptr));
                    var singleton = Ptr;
                    // The generic argument given to Il2CppObjectPool.Get picks the managed wrapper
                    // type returned. Here it is the same Action<UpdateUserDataResult> type the
                    // property declares.
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult>>(singleton);
                }
                set
                {
                    // The field handle passed here is the same one the getter reads, so a value
                    // set here comes back from the next get.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__157_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another UpdateUserDataResult callback field, separate from the 157 one above.
            /// Writing one never changes the other.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult> __9__159_0
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__159_0, (void*)(&Ptr));
                    var singleton = Ptr;
                    // Same zero check as the other getters. An empty field yields null, so callers
                    // must test for null before invoking the delegate.
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__159_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an UpdateUserDataResult callback. It shares the 184 number with the
            /// PlayFabError callback property that follows it.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult> __9__184_0
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__184_0, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult>>(singleton);
                }
                set
                {
                    // Passing the wrapper of a different native delegate redirects what later
                    // reads of this field return, for native code as well as managed code.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__184_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Action that takes a PlayFabError, the error object type of the PlayFab SDK.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> __9__184_1
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__184_1, (void*)(&Ptr));
                    var singleton = Ptr;
                    // The cast to the Action<PlayFabError> type on the null branch only gives both
                    // ternary branches one result type; it creates no object.
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__184_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayFabError callback stored under the 210 group number. Reads and writes follow the
            /// same steps as the other error callback fields.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> __9__210_1
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__210_1, (void*)(&Ptr));
                    var singleton = Ptr;
                    // When the field holds a native object, the pool returns a wrapper typed as
                    // Action<PlayFabError>, ready to be invoked from managed code.
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__210_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a two-argument Action whose parameters are a plain Action and an
            /// Action&lt;string&gt;. Six properties in this file share this shape, numbered 212_3,
            /// 212_6, 212_9, 212_12, 212_18 and 212_21, each bound to its own field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>
                __9__212_3
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__212_3, (void*)(&Ptr));
                    var singleton = Ptr;
                    // The long delegate type forces the ternary across several lines, but the
                    // logic is still the zero check followed by a pool lookup.
                    return singleton == (nint)0
                        ? (Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>)null
                        : Il2CppObjectPool
                            .Get<Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>>(
                                singleton);
                }
                set
                {
                    // The setter stores the pointer of the whole two-argument delegate. Its
                    // parameters are only supplied later, when whoever reads the field invokes it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__212_3,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second two-argument Action field of the 212 group. Reading it does not touch the
            /// fields of its neighbours.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>
                __9__212_6
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__212_6, (void*)(&Ptr));
                    var singleton = Ptr;
                    // Returns null for an empty field, so a caller has nothing to invoke until a
                    // delegate has been stored.
                    return singleton == (nint)0
                        ? (Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>)null
                        : Il2CppObjectPool
                            .Get<Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>>(
                                singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__212_6,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third field of the 212 group with the Action and Action&lt;string&gt; signature,
            /// read and written like the two before it.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>
                __9__212_9
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__212_9, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0
                        ? (Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>)null
                        : Il2CppObjectPool
                            .Get<Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>>(
                                singleton);
                }
                set
                {
                    // The write goes through NativeFieldInfoPtr___9__212_9 only. Mixing up field
                    // handles between these same-typed properties would still compile but store
                    // into the wrong slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__212_9,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Fourth two-argument Action field of the 212 group. Its number is 12, following 3, 6
            /// and 9.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>
                __9__212_12
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__212_12, (void*)(&Ptr));
                    var singleton = Ptr;
                    // Il2CppObjectPool.Get receives a non-zero pointer only; the zero case has
                    // already returned null on the line before the colon.
                    return singleton == (nint)0
                        ? (Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>)null
                        : Il2CppObjectPool
                            .Get<Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>>(
                                singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__212_12,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Fifth field of the 212 group. The numbering jumps from 12 to 18 here, which has no
            /// effect on how this property reads or writes.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>
                __9__212_18
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__212_18, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0
                        ? (Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>)null
                        : Il2CppObjectPool
                            .Get<Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>>(
                                singleton);
                }
                set
                {
                    // Same setter steps as every other property: convert the wrapper to a pointer,
                    // then hand that pointer to the native static-field setter.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__212_18,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last of the six two-argument Action fields in the 212 group.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>
                __9__212_21
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__212_21, (void*)(&Ptr));
                    var singleton = Ptr;
                    // Like the others, a fresh native read runs on each access, so the result
                    // reflects the field at the moment of the call.
                    return singleton == (nint)0
                        ? (Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>)null
                        : Il2CppObjectPool
                            .Get<Il2CppSystem.Action<Il2CppSystem.Action, Il2CppSystem.Action<System.String>>>(
                                singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__212_21,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayFabError callback stored under the 214 group number.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> __9__214_1
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__214_1, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__214_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Action taking a SetProfileLanguageResponse from the PlayFab profiles
            /// models. It shares the 223 number with the error callback property right after it.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.ProfilesModels.SetProfileLanguageResponse>
                __9__223_0
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__223_0, (void*)(&Ptr));
                    var singleton = Ptr;
                    // The pool wraps a non-zero pointer as Action<SetProfileLanguageResponse>; a
                    // zero pointer yields null.
                    return singleton == (nint)0
                        ? (Il2CppSystem.Action<Il2CppPlayFab.ProfilesModels.SetProfileLanguageResponse>)null
                        : Il2CppObjectPool
                            .Get<Il2CppSystem.Action<Il2CppPlayFab.ProfilesModels.SetProfileLanguageResponse>>(
                                singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__223_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayFabError callback of the 223 group, stored apart from the
            /// SetProfileLanguageResponse callback above it.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> __9__223_1
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__223_1, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__223_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayFabError callback stored under the 224 group number.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> __9__224_1
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__224_1, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__224_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a UnityEngine.Events.UnityAction, the parameterless callback type used by
            /// Unity events. The cast and the pool lookup use that type instead of a system Action.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction __9__229_0
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__229_0, (void*)(&Ptr));
                    var singleton = Ptr;
                    // For a non-zero pointer, Il2CppObjectPool.Get returns a UnityAction wrapper,
                    // which can be handed to Unity event APIs that expect that type.
                    return singleton == (nint)0 ? (UnityEngine.Events.UnityAction)null :
                        Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__229_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second UnityAction field, under the 230 number. It is separate from the 229 one
            /// above.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction __9__230_0
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__230_0, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (UnityEngine.Events.UnityAction)null :
                        Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(singleton);
                }
                set
                {
                    // Storing here changes only the 230_0 field, whatever the 229_0 property
                    // holds.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__230_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayFabError callback stored under the 235 group number.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> __9__235_1
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__235_1, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__235_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Action taking a ModifyUserVirtualCurrencyResult. The 249 group has four
            /// fields: result callbacks at 0 and 2, and PlayFabError callbacks at 1 and 3.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.ClientModels.ModifyUserVirtualCurrencyResult>
                __9__249_0
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__249_0, (void*)(&Ptr));
                    var singleton = Ptr;
                    // A zero field gives null; otherwise the pool wraps the pointer as
                    // Action<ModifyUserVirtualCurrencyResult>.
                    return singleton == (nint)0
                        ? (Il2CppSystem.Action<Il2CppPlayFab.ClientModels.ModifyUserVirtualCurrencyResult>)null
                        : Il2CppObjectPool
                            .Get<Il2CppSystem.Action<Il2CppPlayFab.ClientModels.ModifyUserVirtualCurrencyResult>>(
                                singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__249_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First PlayFabError callback of the 249 group, following the result callback numbered
            /// 0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> __9__249_1
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__249_1, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__249_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second ModifyUserVirtualCurrencyResult callback of the 249 group, stored in its own
            /// field apart from 249_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.ClientModels.ModifyUserVirtualCurrencyResult>
                __9__249_2
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__249_2, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0
                        ? (Il2CppSystem.Action<Il2CppPlayFab.ClientModels.ModifyUserVirtualCurrencyResult>)null
                        : Il2CppObjectPool
                            .Get<Il2CppSystem.Action<Il2CppPlayFab.ClientModels.ModifyUserVirtualCurrencyResult>>(
                                singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__249_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second PlayFabError callback of the 249 group, paired by number order with the 249_2
            /// result callback above.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> __9__249_3
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__249_3, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__249_3,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayFabError callback stored under the 252 group number.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> __9__252_1
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__252_1, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__252_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UpdateUserDataResult callback in the 254 group. That group's properties are declared
            /// in the order 4, 5, 2 and 6, and the order affects nothing at runtime.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult> __9__254_4
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__254_4, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__254_4,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayFabError callback of the 254 group, numbered 5.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.PlayFabError> __9__254_5
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__254_5, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.PlayFabError>>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__254_5,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a plain parameterless Il2CppSystem.Action, the only property here with neither
            /// arguments nor a return value from the system delegate types.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__254_2
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__254_2, (void*)(&Ptr));
                    var singleton = Ptr;
                    // The pool lookup uses the non-generic Il2CppSystem.Action wrapper type,
                    // matching the property's declared type.
                    return singleton == (nint)0 ? (Il2CppSystem.Action)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action>(singleton);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__254_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second UpdateUserDataResult callback of the 254 group, numbered 6. Like every field
            /// here, it reads as null until something stores a delegate in it.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult> __9__254_6
            {
                get
                {
                    nint Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__254_6, (void*)(&Ptr));
                    var singleton = Ptr;
                    return singleton == (nint)0 ? (Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult>)null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlayFab.ClientModels.UpdateUserDataResult>>(singleton);
                }
                set
                {
                    // Writing here replaces only the 254_6 field. The 254_4 callback of the same
                    // type keeps its own value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__254_6,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
