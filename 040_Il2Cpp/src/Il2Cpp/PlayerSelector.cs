/*
 * Lets managed code work with the native PlayerSelector component. Members turn property reads,
 * field access and method calls into IL2CPP runtime operations on the object at base.Pointer, and
 * reference results become wrappers through Il2CppObjectPool, with a zero pointer read as null.
 * The static constructor resolves the class, field and method handles before any member runs.
 * After that, each accessor either reads or writes memory at a field offset, or calls
 * il2cpp_runtime_invoke and rethrows any native exception. Four nested wrappers mirror the async
 * state machines behind Start and the three Load*Resources methods, exposing their state, builder,
 * captured arguments and pending awaiter, and StatType mirrors a native enum of character stats.
 */
#nullable disable

using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppIxvatra;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// MonoBehaviour wrapper. Instance members act on the native object at Pointer. Static members pass
/// IntPtr.Zero as the target, which tells il2cpp_runtime_invoke that the method has no instance.
/// Static field handles start at zero and are filled once by the static constructor at the bottom
/// of the class.
/// </summary>
public class PlayerSelector : MonoBehaviour
{
    /// <summary>
    /// Mirrors the async state machine for Start. It derives from Il2CppSystem.ValueType, so the
    /// wrapper points at a boxed instance. Field accessors add offsets to the box's address, while
    /// method calls first unbox to reach the raw struct data that value-type methods expect.
    /// </summary>
    [ObfuscatedName("PlayerSelector+<Start>d__18")]
    public sealed class _Start_d__18 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the state number field. It is resolved once by name and converted to a byte
        /// offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the async builder field that owns the task or completion for this run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the reference back to the PlayerSelector that started the method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the stored awaiter that lets the machine resume after an await.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles found by metadata token in the static constructor. il2cpp_runtime_invoke
        /// needs these handles rather than method names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Current step of the machine. In C# async state machines, -1 means running or not yet
        /// suspended, -2 means finished, and 0 or above names the await it is parked on. Writing it
        /// changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset IL2CPP reports for a value-type field already includes the object
                // header, so it is added to the box pointer and not to unboxed data.
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // Reads the int straight from native memory. No runtime call or exception check is
                // involved.
                return *(int*)(void*)value;
            }
            // Writes in place with a plain store. An int holds no object reference, so no GC write
            // barrier is needed, unlike the __4__this setter below.
            set
            {
                *(int*)((nuint)(nint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder typed as AsyncUniTaskVoidMethodBuilder, which matches Start's UniTaskVoid
        /// return. The wrapper offers only a getter.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Passes the field's address to il2cpp_value_box together with the builder's class
                // pointer, then wraps the returned object in the managed builder type.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Back-reference to the PlayerSelector whose Start is running. It is a reference field, so
        /// the field holds an object pointer rather than inline data.
        /// </summary>
        public unsafe PlayerSelector __4__this
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Dereferences the field slot to get the native object pointer. Zero means no
                // object and yields null.
                nint valueOrDefault = *(IntPtr*)(void*)value;
                if (!(valueOrDefault == IntPtr.Zero))
                {
                    // Il2CppObjectPool maps the non-zero pointer to a managed PlayerSelector
                    // wrapper.
                    return Il2CppObjectPool.Get<PlayerSelector>(valueOrDefault);
                }
                return null;
            }
            set
            {
                // The box is the object that owns the field, so its pointer is passed as the owner
                // to the write barrier.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record
                // the new reference. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)(value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Awaiter kept while Start is suspended on a UniTask&lt;PlayerCharacterDatabase&gt;. Like
        /// the builder, it is exposed only as a wrapper around a boxed value, with no setter.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<PlayerCharacterDatabase>.Awaiter __u__1
        {
            get
            {
                // The awaiter is a struct stored inline, so its address within the box is what
                // gets boxed.
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppCysharp.Threading.Tasks.UniTask<PlayerCharacterDatabase>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<PlayerCharacterDatabase>.Awaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Runs one step of the machine in native code. The step taken depends on __1__state.
        /// Calling it by hand from outside the awaiter's continuation advances the machine out of
        /// its normal order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512781, XrefRangeEnd = 512827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Throws early if this wrapper has no native object, before any argument work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // MoveNext takes no parameters, so the argument array pointer is null.
            IntPtr* ptr = (IntPtr*)(void*)0u;
            // Value-type instance methods expect a pointer to the struct data, so the box is
            // unboxed before being passed as the target. Passing the box itself would shift every
            // field by the header size.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            // The exception slot is non-zero only when native code threw. This call rethrows that
            // exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine to the native SetStateMachine of this boxed struct. The
        /// argument travels as a native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the single argument. Reference arguments are passed as their
            // object pointers, with zero for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (nint)(stateMachine != null ? ((Il2CppObjectBase)stateMachine).Pointer : IntPtr.Zero);
            // As in MoveNext, the target is the unboxed data, not the box.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native box at the given pointer without allocating or initializing
        /// anything.
        /// </summary>
        public _Start_d__18(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native class with il2cpp_object_new. No builder
        /// setup or MoveNext runs, so every field starts at its default.
        /// </summary>
        public _Start_d__18()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested class by name under PlayerSelector's class pointer and initializes
        /// it. It then looks up field handles by name and method handles by token. The class
        /// pointer is stored first because every later lookup reads it.
        /// </summary>
        static _Start_d__18()
        {
            Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "<Start>d__18");
            // Runs the native class initializer before any field offset or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr);
            // Field names are matched as strings, so the angle-bracket forms must match the native
            // names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are located by token on this nested class, so they are
            // distinct from the outer class's method handles.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, 100693153);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, 100693154);
        }
    }

    /// <summary>
    /// Mirrors the state machine behind LoadPlayerResources(CharacterName). Because that method
    /// returns UniTask, the builder is an AsyncUniTaskMethodBuilder. The character argument is
    /// stored as a field so it stays available across awaits.
    /// </summary>
    [ObfuscatedName("PlayerSelector+<LoadPlayerResources>d__22")]
    public sealed class _LoadPlayerResources_d__22 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// State-number handle, numbered by the same scheme as in the Start machine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the captured character argument, found by its plain field name rather than an
        /// angle-bracket name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_character;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the awaiter field. Its awaited type here is a plain UniTask with no result.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// MoveNext reads this value on entry to decide which part of the load to resume.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)value;
            }
            // Plain store, since the field is an int and needs no write barrier.
            set
            {
                *(int*)((nuint)(nint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// AsyncUniTaskMethodBuilder, the builder used for methods that return UniTask. Its task is
        /// what callers of LoadPlayerResources get back.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes the builder struct at its in-box address using the builder's class
                // pointer, then wraps the result.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Character argument stored inline as an enum value. Being unmanaged, it is read and
        /// written in place with no boxing.
        /// </summary>
        public unsafe CharacterName character
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
                // Reinterprets the bytes at the field offset as CharacterName, so the managed enum
                // must have the same size as the native one.
                return *(CharacterName*)(void*)value;
            }
            // Writes the enum in place. Only steps that run after the write see the new value.
            set
            {
                *(CharacterName*)((nuint)(nint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
            }
        }

        /// <summary>
        /// Back-reference to the PlayerSelector that called LoadPlayerResources. Reading and
        /// writing follow the same pointer and write-barrier rules as in the Start machine.
        /// </summary>
        public unsafe PlayerSelector __4__this
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint valueOrDefault = *(IntPtr*)(void*)value;
                // A zero pointer means no object and returns null rather than a wrapper.
                if (!(valueOrDefault == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<PlayerSelector>(valueOrDefault);
                }
                return null;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier because it stores an object reference. A null
                // value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)(value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Awaiter for a plain UniTask. It carries no result, so the awaited step only signals
        /// completion or failure.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Advances LoadPlayerResources by one step in native code. The step is chosen by
        /// __1__state, and a native exception is rethrown as managed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 512669, RefRangeEnd = 512671, XrefRangeStart = 512577, XrefRangeEnd = 512669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No parameters, so the argument pointer is null.
            IntPtr* ptr = (IntPtr*)(void*)0u;
            // The target is the unboxed struct data, as value-type methods require.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands an IAsyncStateMachine to the native SetStateMachine. A null argument is passed as
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single stack slot for the one argument pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (nint)(stateMachine != null ? ((Il2CppObjectBase)stateMachine).Pointer : IntPtr.Zero);
            // Unboxes this wrapper's box so the native method sees the struct data.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing box at the given pointer. Nothing is allocated.
        /// </summary>
        public _LoadPlayerResources_d__22(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new default-initialized box of this state machine class.
        /// </summary>
        public _LoadPlayerResources_d__22()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadPlayerResources_d__22>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Same lookup order as the Start machine: nested class, class init, fields by name, then
        /// methods by token.
        /// </summary>
        static _LoadPlayerResources_d__22()
        {
            Il2CppClassPointerStore<_LoadPlayerResources_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "<LoadPlayerResources>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadPlayerResources_d__22>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPlayerResources_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPlayerResources_d__22>.NativeClassPtr, "<>t__builder");
            // The captured argument field is looked up by its plain name character, which must
            // match the native field name exactly.
            NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPlayerResources_d__22>.NativeClassPtr, "character");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPlayerResources_d__22>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPlayerResources_d__22>.NativeClassPtr, "<>u__1");
            // These tokens identify this machine's MoveNext and SetStateMachine. They are taken as
            // given and are not shared with the other nested types.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadPlayerResources_d__22>.NativeClassPtr, 100693147);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadPlayerResources_d__22>.NativeClassPtr, 100693148);
        }
    }

    /// <summary>
    /// Mirrors the state machine behind LoadWeaponResources(CharacterName, int). It captures the
    /// character and weaponID and awaits a UniTask&lt;GameObject&gt;. Unlike the other three
    /// mirrored machines, this wrapper resolves no field that refers back to a PlayerSelector.
    /// </summary>
    [ObfuscatedName("PlayerSelector+<LoadWeaponResources>d__23")]
    public sealed class _LoadWeaponResources_d__23 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// State-number handle, resolved by name like the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the captured character argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_character;

        /// <summary>
        /// Handle for the captured weapon id argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_weaponID;

        /// <summary>
        /// Handle for the awaiter of the UniTask&lt;GameObject&gt; being awaited.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Current step of the weapon load. MoveNext resumes from the await this value names.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)value;
            }
            // Plain int store with no write barrier.
            set
            {
                *(int*)((nuint)(nint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder of type AsyncUniTaskMethodBuilder, matching the UniTask returned by
        /// LoadWeaponResources.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes the inline builder struct with its class pointer and wraps the resulting
                // object.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Character argument kept inline for use after each await.
        /// </summary>
        public unsafe CharacterName character
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
                return *(CharacterName*)(void*)value;
            }
            // Overwrites the captured character in place.
            set
            {
                *(CharacterName*)((nuint)(nint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
            }
        }

        /// <summary>
        /// Weapon id argument stored inline as an int and read directly from native memory.
        /// </summary>
        public unsafe int weaponID
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID);
                return *(int*)(void*)value;
            }
            // Overwrites the captured id in place. No write barrier is needed for an int.
            set
            {
                *(int*)((nuint)(nint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID)) = value;
            }
        }

        /// <summary>
        /// Awaiter whose result is a GameObject. The field is inline, so its address is what gets
        /// boxed.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<GameObject>.Awaiter __u__1
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppCysharp.Threading.Tasks.UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<GameObject>.Awaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Advances the weapon load by one step in native code and rethrows any native exception as
        /// managed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 512780, RefRangeEnd = 512781, XrefRangeStart = 512744, XrefRangeEnd = 512780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Null argument array, because MoveNext takes no parameters.
            IntPtr* ptr = (IntPtr*)(void*)0u;
            // The unboxed data pointer is passed as the target, not the box.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the given IAsyncStateMachine pointer, or zero for null, to the native
        /// SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (nint)(stateMachine != null ? ((Il2CppObjectBase)stateMachine).Pointer : IntPtr.Zero);
            // Target is the unboxed struct, and the single argument comes from the stack slot.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing box at the given pointer.
        /// </summary>
        public _LoadWeaponResources_d__23(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance with default field values.
        /// </summary>
        public _LoadWeaponResources_d__23()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadWeaponResources_d__23>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the class and both captured argument fields by name before the awaiter and the
        /// two methods. The class pointer must be set before any of these lookups.
        /// </summary>
        static _LoadWeaponResources_d__23()
        {
            Il2CppClassPointerStore<_LoadWeaponResources_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "<LoadWeaponResources>d__23");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadWeaponResources_d__23>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWeaponResources_d__23>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWeaponResources_d__23>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWeaponResources_d__23>.NativeClassPtr, "character");
            // The weaponID field lookup uses its plain name, which must match the native field
            // exactly.
            NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWeaponResources_d__23>.NativeClassPtr, "weaponID");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWeaponResources_d__23>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadWeaponResources_d__23>.NativeClassPtr, 100693151);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadWeaponResources_d__23>.NativeClassPtr, 100693152);
        }
    }

    /// <summary>
    /// Mirrors the state machine behind LoadSkinResources(CharacterName, int). It captures the
    /// character and skinID and awaits a UniTask whose result is a tuple of three arrays.
    /// </summary>
    [ObfuscatedName("PlayerSelector+<LoadSkinResources>d__24")]
    public sealed class _LoadSkinResources_d__24 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// State-number handle for the skin load.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the captured character argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_character;

        /// <summary>
        /// Handle for the captured skin id argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_skinID;

        /// <summary>
        /// Handle for the awaiter of the tuple-returning UniTask.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Current step of the skin load. It is read and written inline as an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)value;
            }
            // Plain int store with no write barrier.
            set
            {
                *(int*)((nuint)(nint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// AsyncUniTaskMethodBuilder, because LoadSkinResources returns UniTask.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Character argument captured for use after awaits.
        /// </summary>
        public unsafe CharacterName character
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
                return *(CharacterName*)(void*)value;
            }
            // Overwrites the captured character in place.
            set
            {
                *(CharacterName*)((nuint)(nint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
            }
        }

        /// <summary>
        /// Skin id argument, read straight from native memory as an int.
        /// </summary>
        public unsafe int skinID
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID);
                return *(int*)(void*)value;
            }
            // Overwrites the captured skin id in place.
            set
            {
                *(int*)((nuint)(nint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID)) = value;
            }
        }

        /// <summary>
        /// Awaiter for a UniTask whose result is a ValueTuple of three reference arrays:
        /// RuntimeAnimatorController, then ParticleSystem, then GameObject, in that order.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.ValueTuple<Il2CppReferenceArray<RuntimeAnimatorController>, Il2CppReferenceArray<ParticleSystem>, Il2CppReferenceArray<GameObject>>>.Awaiter __u__1
        {
            get
            {
                nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Boxes the inline awaiter with the class pointer of this exact generic awaiter
                // type, then wraps the result.
                return new Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.ValueTuple<Il2CppReferenceArray<RuntimeAnimatorController>, Il2CppReferenceArray<ParticleSystem>, Il2CppReferenceArray<GameObject>>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.ValueTuple<Il2CppReferenceArray<RuntimeAnimatorController>, Il2CppReferenceArray<ParticleSystem>, Il2CppReferenceArray<GameObject>>>.Awaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Advances the skin load by one step in native code and rethrows any native exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 512742, RefRangeEnd = 512744, XrefRangeStart = 512671, XrefRangeEnd = 512742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No parameters, so no argument array is passed.
            IntPtr* ptr = (IntPtr*)(void*)0u;
            // Unboxes this wrapper's box to get the struct pointer that native MoveNext expects.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine, as its object pointer or zero, to the native
        /// SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (nint)(stateMachine != null ? ((Il2CppObjectBase)stateMachine).Pointer : IntPtr.Zero);
            // The target is the unboxed data, and the one argument comes from the stack slot.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing box at the given pointer.
        /// </summary>
        public _LoadSkinResources_d__24(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed state machine whose fields hold default values.
        /// </summary>
        public _LoadSkinResources_d__24()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadSkinResources_d__24>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Looks up the class, then its fields by name, then its two methods by token, in that
        /// order.
        /// </summary>
        static _LoadSkinResources_d__24()
        {
            Il2CppClassPointerStore<_LoadSkinResources_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "<LoadSkinResources>d__24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadSkinResources_d__24>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSkinResources_d__24>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSkinResources_d__24>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSkinResources_d__24>.NativeClassPtr, "character");
            // The skinID field is matched by its plain name, so the spelling must match the native
            // field.
            NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSkinResources_d__24>.NativeClassPtr, "skinID");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSkinResources_d__24>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSkinResources_d__24>.NativeClassPtr, 100693149);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSkinResources_d__24>.NativeClassPtr, 100693150);
        }
    }

    /// <summary>
    /// Mirrors the native StatType enum named by the OriginalName attribute. Members use implicit
    /// numbering, so their order fixes their values, and those values must stay in line with the
    /// native enum.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "StatType")]
    public enum StatType
    {
        /// <summary>
        /// Numbering starts at 0 here. For example, ATK is 2, MoveSpeed is 10 and DashCooltime is
        /// 15.
        /// </summary>
        HP,
        /// <summary>
        /// Each stat through SkillDamage is followed by its Lv entry, so HP and HPLv take 0 and 1,
        /// and ATK and ATKLv take 2 and 3.
        /// </summary>
        HPLv,
        ATK,
        ATKLv,
        Critical,
        CriticalLv,
        SkillChance,
        SkillChanceLv,
        SkillDamage,
        SkillDamageLv,
        /// <summary>
        /// MoveSpeed has no Lv partner, so AttackSpeed becomes 11 and AttackSpeedLv 12.
        /// </summary>
        MoveSpeed,
        AttackSpeed,
        AttackSpeedLv,
        /// <summary>
        /// The three dash entries have no Lv partners either and take 13, 14 and 15.
        /// </summary>
        DashRange,
        DashTime,
        DashCooltime
    }

    /// <summary>
    /// Handle for the static _instance field, used by the _instance property to read and write the
    /// field directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__instance;

    /// <summary>
    /// Handle for the static _db field, accessed directly by the _db property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__db;

    /// <summary>
    /// Handle for the characterQuestionMarkSprite instance field. The field accessor reads it at an
    /// offset from this object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_characterQuestionMarkSprite;

    /// <summary>
    /// Handle for the weaponQuestionMarkSprite instance field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_weaponQuestionMarkSprite;

    /// <summary>
    /// Handle for the mercenaryIcon instance field, which holds a SpriteRenderer reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mercenaryIcon;

    /// <summary>
    /// Handle for the specialParticle instance field. No native getter handle is resolved for it,
    /// so the field accessor is how it is reached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_specialParticle;

    /// <summary>
    /// Handle for the static int field DefaultSubWeaponID, which is read but not written here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DefaultSubWeaponID;

    /// <summary>
    /// Handle for the native static Instance getter, invoked by the Instance property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerSelector_0;

    /// <summary>
    /// Handle for the native static CharacterDB getter, invoked by the CharacterDB property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CharacterDB_Public_Static_get_PlayerCharacterDatabase_0;

    /// <summary>
    /// Handles for the three native instance getters wrapped by the capitalized sprite and icon
    /// properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CharacterQuestionMarkSprite_Public_get_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_get_WeaponQuestionMarkSprite_Public_get_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_get_MercenaryIcon_Public_get_SpriteRenderer_0;

    /// <summary>
    /// Handles for the native Awake and Start, invoked by the methods of the same names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_UniTaskVoid_0;

    /// <summary>
    /// From here most handles belong to native methods that take a CharacterName, often with an int
    /// id. The parameter types in each handle name follow the native signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPlayer_Public_Void_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayerColliderSize_Public_Void_CharacterName_0;

    /// <summary>
    /// This second SetPlayerColliderSize overload takes four Vector2 values. It is told apart from
    /// the CharacterName overload by its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPlayerColliderSize_Public_Void_Vector2_Vector2_Vector2_Vector2_0;

    /// <summary>
    /// Handles for the three loading methods whose state machines are mirrored by the nested
    /// classes above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadPlayerResources_Public_UniTask_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_LoadWeaponResources_Public_UniTask_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_LoadSkinResources_Public_UniTask_CharacterName_Int32_0;

    /// <summary>
    /// Handles for the ReserveUnload family. The weapon and skin names each have two overloads, one
    /// taking a character and id and one taking the data object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReserveUnloadPlayerResources_Public_Void_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_ReserveUnloadWeaponResources_Private_Void_CharacterName_Int32_0;

    /// <summary>
    /// Overload taking PlayerWeaponData, invoked by the ReserveUnloadWeaponResources wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReserveUnloadWeaponResources_Private_Void_PlayerWeaponData_0;

    private static readonly nint NativeMethodInfoPtr_ReserveUnloadSkinResources_Private_Void_CharacterName_Int32_0;

    /// <summary>
    /// Overload taking PlayerSkinData, invoked by the ReserveUnloadSkinResources wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReserveUnloadSkinResources_Private_Void_PlayerSkinData_0;

    /// <summary>
    /// Handle for the static method that returns a list of animator controllers for a skin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSkinAnimatorControllers_Private_Static_List_1_AddressableRuntimeAnimatorController_PlayerSkinData_0;

    /// <summary>
    /// Handle for the static method that takes a list and one controller, invoked by
    /// AddAnimatorController.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddAnimatorController_Private_Static_Void_List_1_AddressableRuntimeAnimatorController_AddressableRuntimeAnimatorController_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterNameKR_Public_Static_String_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_SetSkinCheckUnlock_Public_Void_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetSkin_Public_Void_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCountSkin_Public_Static_Int32_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_GetSkinUnlock_Public_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterFace_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterMinimapIcon_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterImage_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterShopImage_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterShopIllustImage_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterSettlementIcon_Public_Static_Sprite_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterSettlementColor_Public_Static_Color_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HasCharacterIllustImage_Public_Static_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterIllustOriginalImage_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterIllustCroppedImage_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HasCharacterSkinMinimapIcon_Public_Static_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterOverImage_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterSkinName_Public_Static_String_CharacterName_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterWeaponInfo_Public_Static_String_CharacterName_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterWeaponInfoActive_Public_Static_String_CharacterName_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterWeaponInfoPassive_Public_Static_String_CharacterName_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterSubWeaponInfo_Public_Static_String_CharacterName_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterSkinNameKR_Public_Static_String_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterInfo_Public_Static_String_CharacterName_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterSkinInfo_Public_Static_String_CharacterName_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetWeaponCheckUnlock_Public_Void_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetWeapon_Public_Void_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetSubWeaponCheckUnlock_Public_Void_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetSubWeapon_Public_Void_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponName_Public_Static_String_CharacterName_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillIcon_Public_Static_Sprite_CharacterName_Int32_0;

    /// <summary>
    /// Two CheckWeaponHide overloads exist, one parameterless and one taking CharacterName. Each
    /// has its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckWeaponHide_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckWeaponHide_Public_Static_Boolean_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_GetCountWeapon_Public_Static_Int32_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_GetImplementedWeaponCount_Public_Int32_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_GetPurchasedImplementedWeaponCount_Public_Int32_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_GetAllPurchasedImplementedWeaponCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsExcludedWeapon_Public_Static_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponID_Public_Static_Int32_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponIcon_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponShopIcon_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponImage_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSubWeaponImage_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckUseSubWeapon_Public_Static_Boolean_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponIDByIndex_Public_Static_Int32_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckWeaponCantUse_Public_Static_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckWeaponHideModeSelectorOverImage_Public_Static_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckMainWeaponCantUse_Public_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetValidMainWeaponID_Public_Int32_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetValidSubWeaponID_Public_Int32_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckCharacterCantUse_Public_Static_Boolean_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_CheckSkinCantUse_Public_Static_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsSkinDialogueOnly_Public_Static_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsCollaboCharacter_Public_Static_Boolean_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_IsCollaboSkin_Public_Static_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsCollaboWeapon_Public_Static_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterLv30NodeIcon_Public_Static_Sprite_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterFabInfo_Public_Static_PlayerCharacterDataSO_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponInfo_Private_Static_PlayerWeaponData_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerSkinInfo_Public_Static_PlayerSkinData_CharacterName_Int32_0;

    /// <summary>
    /// This handle's name records a by-reference PlayerSkinAnimatorVariant parameter that follows
    /// the variant type and an int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetPlayerSkinAnimatorVariant_Public_Static_Boolean_CharacterName_Int32_PlayerSkinAnimatorVariantType_Int32_byref_PlayerSkinAnimatorVariant_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponData_Public_Static_WeaponData_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponTag_Public_Static_SkillTag_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponTagText_Public_Static_String_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterInfoValue_Public_Static_Single_CharacterName_Int32_0;

    /// <summary>
    /// Handle for the static method that takes a CharacterName and a StatType and returns a float.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCharacterStatValue_Public_Static_Single_CharacterName_StatType_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter that calls native get_CharacterDB with no instance and no arguments. It
    /// rethrows any native exception and wraps a non-zero result, while a zero result comes back as
    /// null.
    /// </summary>
    public unsafe static PlayerCharacterDatabase CharacterDB
    {
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 512847, RefRangeEnd = 512895, XrefRangeStart = 512829, XrefRangeEnd = 512847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterDB_Public_Static_get_PlayerCharacterDatabase_0, IntPtr.Zero, null, ref intPtr);
            // The exception check comes before the result is inspected, so a native throw never
            // yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr valueOrDefault = intPtr2;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Non-zero results become PlayerCharacterDatabase wrappers through the object
                // pool.
                return Il2CppObjectPool.Get<PlayerCharacterDatabase>(valueOrDefault);
            }
            return null;
        }
    }

    /// <summary>
    /// Calls the native Instance getter rather than reading _instance, so whatever that getter does
    /// runs in native code. The _instance property below reads the raw static field instead.
    /// </summary>
    public unsafe static PlayerSelector Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512827, XrefRangeEnd = 512829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Static call with IntPtr.Zero as the target and no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerSelector_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr valueOrDefault = intPtr2;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // A non-zero pointer is wrapped as PlayerSelector, and zero returns null.
                return Il2CppObjectPool.Get<PlayerSelector>(valueOrDefault);
            }
            return null;
        }
    }

    /// <summary>
    /// Runs the native getter on this object. The lowercase characterQuestionMarkSprite property
    /// reads the backing field directly without calling it.
    /// </summary>
    public unsafe Sprite CharacterQuestionMarkSprite
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Il2CppObjectBaseToPtrNotNull supplies this object's pointer as the target and throws
            // if there is none.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterQuestionMarkSprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr valueOrDefault = intPtr2;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The returned pointer is wrapped as a Sprite, and zero becomes null.
                return Il2CppObjectPool.Get<Sprite>(valueOrDefault);
            }
            return null;
        }
    }

    /// <summary>
    /// Runs the native WeaponQuestionMarkSprite getter on this object. The weaponQuestionMarkSprite
    /// property reads the field directly instead.
    /// </summary>
    public unsafe Sprite WeaponQuestionMarkSprite
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Instance call with no arguments. A native exception is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponQuestionMarkSprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr valueOrDefault = intPtr2;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Sprite>(valueOrDefault);
            }
            return null;
        }
    }

    /// <summary>
    /// Runs the native MercenaryIcon getter and wraps the SpriteRenderer it returns, or returns
    /// null for zero.
    /// </summary>
    public unsafe SpriteRenderer MercenaryIcon
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The target is this object's native pointer, and the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MercenaryIcon_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr valueOrDefault = intPtr2;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SpriteRenderer>(valueOrDefault);
            }
            return null;
        }
    }

    /// <summary>
    /// Direct access to the Sprite field at its offset in this object, without running any native
    /// getter.
    /// </summary>
    public unsafe Sprite characterQuestionMarkSprite
    {
        get
        {
            nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterQuestionMarkSprite);
            // The field slot holds an object pointer, and zero means null.
            nint valueOrDefault = *(IntPtr*)(void*)value;
            if (!(valueOrDefault == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Sprite>(valueOrDefault);
            }
            return null;
        }
        set
        {
            // This object is the owner passed to the write barrier.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a reference. A
            // null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterQuestionMarkSprite)), (nint)(value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Direct field access for weaponQuestionMarkSprite, following the same read and write-barrier
    /// rules as characterQuestionMarkSprite.
    /// </summary>
    public unsafe Sprite weaponQuestionMarkSprite
    {
        get
        {
            nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponQuestionMarkSprite);
            // Reads the stored object pointer. A zero value returns null.
            nint valueOrDefault = *(IntPtr*)(void*)value;
            if (!(valueOrDefault == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Sprite>(valueOrDefault);
            }
            return null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, with zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponQuestionMarkSprite)), (nint)(value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Direct access to the mercenaryIcon SpriteRenderer field, bypassing the MercenaryIcon getter.
    /// </summary>
    public unsafe SpriteRenderer mercenaryIcon
    {
        get
        {
            nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mercenaryIcon);
            // Reads the SpriteRenderer pointer at the field offset.
            nint valueOrDefault = *(IntPtr*)(void*)value;
            if (!(valueOrDefault == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SpriteRenderer>(valueOrDefault);
            }
            return null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new SpriteRenderer pointer, or zero, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mercenaryIcon)), (nint)(value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Direct access to the specialParticle field, which holds a ParticleSystem reference.
    /// </summary>
    public unsafe ParticleSystem specialParticle
    {
        get
        {
            nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialParticle);
            // A zero pointer means no particle system is assigned and returns null.
            nint valueOrDefault = *(IntPtr*)(void*)value;
            if (!(valueOrDefault == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ParticleSystem>(valueOrDefault);
            }
            return null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the ParticleSystem pointer, with zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialParticle)), (nint)(value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Reads and writes the static _instance field directly, bypassing the native Instance getter.
    /// </summary>
    public static unsafe PlayerSelector _instance
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Static storage is not at an offset from any object, so the runtime writes the
            // field's pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
            IntPtr valueOrDefault = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                // A non-zero pointer is wrapped as PlayerSelector, and zero returns null.
                return Il2CppObjectPool.Get<PlayerSelector>(valueOrDefault);
            }
            return null;
        }
        set
        {
            // Writes the wrapper's native pointer, or zero for null, into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)(value?.Pointer ?? IntPtr.Zero));
        }
    }

    /// <summary>
    /// Direct access to the static _db field, bypassing the native CharacterDB getter.
    /// </summary>
    public static unsafe PlayerCharacterDatabase _db
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The runtime fills the local with the field's stored pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__db, &intPtr);
            IntPtr valueOrDefault = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<PlayerCharacterDatabase>(valueOrDefault);
            }
            return null;
        }
        set
        {
            // Stores the database's native pointer, or zero to clear it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__db, (void*)(value?.Pointer ?? IntPtr.Zero));
        }
    }

    /// <summary>
    /// Runs native Awake on this object. Unity also invokes Awake itself, and this wrapper runs the
    /// same native method on demand.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512895, XrefRangeEnd = 512914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = default(IntPtr);
        // Instance call with no arguments. The returned pointer is not used because Awake returns
        // nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs native Start, an async method. It returns once the first await suspends or the method
    /// completes, and later steps run through the _Start_d__18 machine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512914, XrefRangeEnd = 512919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid Start()
    {
        IntPtr intPtr = default(IntPtr);
        // Instance call with no arguments. The result arrives boxed because UniTaskVoid is a
        // struct.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the UniTaskVoid struct out of the unboxed data of the returned box.
        return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards a PlayerWeaponData to the native overload that takes weapon data. The wrapper is
    /// public although the native handle name marks the method private.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513114, XrefRangeEnd = 513121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReserveUnloadWeaponResources(PlayerWeaponData weaponInfo)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (nint)(weaponInfo != null ? ((Il2CppObjectBase)weaponInfo).Pointer : IntPtr.Zero);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReserveUnloadWeaponResources_Private_Void_PlayerWeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a PlayerSkinData to the native overload that takes skin data. The wrapper is public
    /// although the native handle name marks it private.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 513144, RefRangeEnd = 513146, XrefRangeStart = 513123, XrefRangeEnd = 513144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReserveUnloadSkinResources(PlayerSkinData skinInfo)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (nint)(skinInfo != null ? ((Il2CppObjectBase)skinInfo).Pointer : IntPtr.Zero);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReserveUnloadSkinResources_Private_Void_PlayerSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static method with no target object. It returns the native list wrapped as an Il2CppSystem
    /// List, not a System list, or null when native code returns zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 513190, RefRangeEnd = 513192, XrefRangeStart = 513146, XrefRangeEnd = 513190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<AddressableRuntimeAnimatorController> GetSkinAnimatorControllers(PlayerSkinData skinInfo)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (nint)(skinInfo != null ? ((Il2CppObjectBase)skinInfo).Pointer : IntPtr.Zero);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkinAnimatorControllers_Private_Static_List_1_AddressableRuntimeAnimatorController_PlayerSkinData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr valueOrDefault = intPtr2;
        if (!(intPtr2 == IntPtr.Zero))
        {
            // A non-zero pointer is wrapped through the object pool as an Il2CppSystem List.
            return Il2CppObjectPool.Get<List<AddressableRuntimeAnimatorController>>(valueOrDefault);
        }
        return null;
    }

    /// <summary>
    /// Static method that passes a list and one controller to native code, with no target object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 513195, RefRangeEnd = 513199, XrefRangeStart = 513192, XrefRangeEnd = 513195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddAnimatorController(List<AddressableRuntimeAnimatorController> animatorControllers, AddressableRuntimeAnimatorController animatorController)
    {
        IntPtr intPtr = default(IntPtr);
        // Two argument slots are filled in parameter order: the list first, then the controller.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (nint)(animatorControllers != null ? ((Il2CppObjectBase)animatorControllers).Pointer : IntPtr.Zero);
        ptr[1] = (nint)(animatorController != null ? ((Il2CppObjectBase)animatorController).Pointer : IntPtr.Zero);
        // IntPtr.Zero as the target marks the call as static.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAnimatorController_Private_Static_Void_List_1_AddressableRuntimeAnimatorController_AddressableRuntimeAnimatorController_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless static overload of CheckWeaponHide. The overload that takes CharacterName has
    /// a separate handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 514022, RefRangeEnd = 514024, XrefRangeStart = 514009, XrefRangeEnd = 514022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool CheckWeaponHide()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWeaponHide_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool result comes back boxed and is read from the unboxed data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Instance method that returns an int count from native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514086, XrefRangeEnd = 514101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetAllPurchasedImplementedWeaponCount()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllPurchasedImplementedWeaponCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result arrives boxed, so it is read through il2cpp_object_unbox.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static int getter. The runtime writes the field value into the local, and no setter is
    /// offered.
    /// </summary>
    public static unsafe int DefaultSubWeaponID
    {
        get
        {
            int value = default(int);
            // Passes the address of the local as the destination for the field's value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSubWeaponID, &value);
            return value;
        }
    }

    /// <summary>
    /// Creates a new native PlayerSelector and then runs its native parameterless constructor on
    /// it. The allocation happens in the chained constructor call, before this body runs.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerSelector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Invokes the native constructor on the object just allocated and rethrows any native
        // exception.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native PlayerSelector at the given pointer without allocating or running
    /// any constructor.
    /// </summary>
    public PlayerSelector(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Finds the class by assembly, an empty namespace and its name, then initializes it. It
    /// resolves field handles by name and method handles by token. C# runs this before the type is
    /// first used, so the handles are ready before any member reads them.
    /// </summary>
    static PlayerSelector()
    {
        // The class pointer must be stored first, because every lookup below reads it.
        Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSelector");
        // Runs the native class initializer before any field or method of PlayerSelector is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr);
        // Field names such as _instance and _db are matched as strings, so they must match the
        // native field names exactly.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr__db = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "_db");
        NativeFieldInfoPtr_characterQuestionMarkSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "characterQuestionMarkSprite");
        NativeFieldInfoPtr_weaponQuestionMarkSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "weaponQuestionMarkSprite");
        NativeFieldInfoPtr_mercenaryIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "mercenaryIcon");
        NativeFieldInfoPtr_specialParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "specialParticle");
        NativeFieldInfoPtr_DefaultSubWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "DefaultSubWeaponID");
        // Each method is located by its metadata token rather than by name. This is how same-named
        // overloads, such as the two SetPlayerColliderSize and two CheckWeaponHide methods, get
        // separate handles.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693060);
        NativeMethodInfoPtr_get_CharacterDB_Public_Static_get_PlayerCharacterDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693061);
        NativeMethodInfoPtr_get_CharacterQuestionMarkSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693062);
        NativeMethodInfoPtr_get_WeaponQuestionMarkSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693063);
        NativeMethodInfoPtr_get_MercenaryIcon_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693064);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693065);
        NativeMethodInfoPtr_Start_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693066);
        NativeMethodInfoPtr_SetPlayer_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693067);
        NativeMethodInfoPtr_SetPlayerColliderSize_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693068);
        NativeMethodInfoPtr_SetPlayerColliderSize_Public_Void_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693069);
        NativeMethodInfoPtr_LoadPlayerResources_Public_UniTask_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693070);
        NativeMethodInfoPtr_LoadWeaponResources_Public_UniTask_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693071);
        NativeMethodInfoPtr_LoadSkinResources_Public_UniTask_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693072);
        NativeMethodInfoPtr_ReserveUnloadPlayerResources_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693073);
        NativeMethodInfoPtr_ReserveUnloadWeaponResources_Private_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693074);
        NativeMethodInfoPtr_ReserveUnloadWeaponResources_Private_Void_PlayerWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693075);
        NativeMethodInfoPtr_ReserveUnloadSkinResources_Private_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693076);
        NativeMethodInfoPtr_ReserveUnloadSkinResources_Private_Void_PlayerSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693077);
        NativeMethodInfoPtr_GetSkinAnimatorControllers_Private_Static_List_1_AddressableRuntimeAnimatorController_PlayerSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693078);
        NativeMethodInfoPtr_AddAnimatorController_Private_Static_Void_List_1_AddressableRuntimeAnimatorController_AddressableRuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693079);
        NativeMethodInfoPtr_GetCharacterNameKR_Public_Static_String_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693080);
        NativeMethodInfoPtr_SetSkinCheckUnlock_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693081);
        NativeMethodInfoPtr_SetSkin_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693082);
        NativeMethodInfoPtr_GetCountSkin_Public_Static_Int32_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693083);
        NativeMethodInfoPtr_GetSkinUnlock_Public_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693084);
        NativeMethodInfoPtr_GetCharacterFace_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693085);
        NativeMethodInfoPtr_GetCharacterMinimapIcon_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693086);
        NativeMethodInfoPtr_GetCharacterImage_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693087);
        NativeMethodInfoPtr_GetCharacterShopImage_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693088);
        NativeMethodInfoPtr_GetCharacterShopIllustImage_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693089);
        NativeMethodInfoPtr_GetCharacterSettlementIcon_Public_Static_Sprite_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693090);
        NativeMethodInfoPtr_GetCharacterSettlementColor_Public_Static_Color_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693091);
        NativeMethodInfoPtr_HasCharacterIllustImage_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693092);
        NativeMethodInfoPtr_GetCharacterIllustOriginalImage_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693093);
        NativeMethodInfoPtr_GetCharacterIllustCroppedImage_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693094);
        NativeMethodInfoPtr_HasCharacterSkinMinimapIcon_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693095);
        NativeMethodInfoPtr_GetCharacterOverImage_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693096);
        NativeMethodInfoPtr_GetCharacterSkinName_Public_Static_String_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693097);
        NativeMethodInfoPtr_GetCharacterWeaponInfo_Public_Static_String_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693098);
        NativeMethodInfoPtr_GetCharacterWeaponInfoActive_Public_Static_String_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693099);
        NativeMethodInfoPtr_GetCharacterWeaponInfoPassive_Public_Static_String_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693100);
        NativeMethodInfoPtr_GetCharacterSubWeaponInfo_Public_Static_String_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693101);
        NativeMethodInfoPtr_GetCharacterSkinNameKR_Public_Static_String_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693102);
        NativeMethodInfoPtr_GetCharacterInfo_Public_Static_String_CharacterName_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693103);
        NativeMethodInfoPtr_GetCharacterSkinInfo_Public_Static_String_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693104);
        NativeMethodInfoPtr_SetWeaponCheckUnlock_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693105);
        NativeMethodInfoPtr_SetWeapon_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693106);
        NativeMethodInfoPtr_SetSubWeaponCheckUnlock_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693107);
        NativeMethodInfoPtr_SetSubWeapon_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693108);
        NativeMethodInfoPtr_GetWeaponName_Public_Static_String_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693109);
        NativeMethodInfoPtr_GetWeaponSkillIcon_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693110);
        NativeMethodInfoPtr_CheckWeaponHide_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693111);
        NativeMethodInfoPtr_CheckWeaponHide_Public_Static_Boolean_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693112);
        NativeMethodInfoPtr_GetCountWeapon_Public_Static_Int32_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693113);
        NativeMethodInfoPtr_GetImplementedWeaponCount_Public_Int32_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693114);
        NativeMethodInfoPtr_GetPurchasedImplementedWeaponCount_Public_Int32_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693115);
        NativeMethodInfoPtr_GetAllPurchasedImplementedWeaponCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693116);
        NativeMethodInfoPtr_IsExcludedWeapon_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693117);
        NativeMethodInfoPtr_GetWeaponID_Public_Static_Int32_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693118);
        NativeMethodInfoPtr_GetWeaponIcon_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693119);
        NativeMethodInfoPtr_GetWeaponShopIcon_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693120);
        NativeMethodInfoPtr_GetWeaponImage_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693121);
        NativeMethodInfoPtr_GetSubWeaponImage_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693122);
        NativeMethodInfoPtr_CheckUseSubWeapon_Public_Static_Boolean_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693123);
        NativeMethodInfoPtr_GetWeaponIDByIndex_Public_Static_Int32_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693124);
        NativeMethodInfoPtr_CheckWeaponCantUse_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693125);
        NativeMethodInfoPtr_CheckWeaponHideModeSelectorOverImage_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693126);
        NativeMethodInfoPtr_CheckMainWeaponCantUse_Public_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693127);
        NativeMethodInfoPtr_GetValidMainWeaponID_Public_Int32_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693128);
        NativeMethodInfoPtr_GetValidSubWeaponID_Public_Int32_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693129);
        NativeMethodInfoPtr_CheckCharacterCantUse_Public_Static_Boolean_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693130);
        NativeMethodInfoPtr_CheckSkinCantUse_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693131);
        NativeMethodInfoPtr_IsSkinDialogueOnly_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693132);
        NativeMethodInfoPtr_IsCollaboCharacter_Public_Static_Boolean_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693133);
        NativeMethodInfoPtr_IsCollaboSkin_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693134);
        NativeMethodInfoPtr_IsCollaboWeapon_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693135);
        NativeMethodInfoPtr_GetCharacterLv30NodeIcon_Public_Static_Sprite_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693136);
        NativeMethodInfoPtr_GetCharacterFabInfo_Public_Static_PlayerCharacterDataSO_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693137);
        NativeMethodInfoPtr_GetWeaponInfo_Private_Static_PlayerWeaponData_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693138);
        NativeMethodInfoPtr_GetPlayerSkinInfo_Public_Static_PlayerSkinData_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693139);
        NativeMethodInfoPtr_TryGetPlayerSkinAnimatorVariant_Public_Static_Boolean_CharacterName_Int32_PlayerSkinAnimatorVariantType_Int32_byref_PlayerSkinAnimatorVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693140);
        NativeMethodInfoPtr_GetWeaponData_Public_Static_WeaponData_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693141);
        NativeMethodInfoPtr_GetWeaponTag_Public_Static_SkillTag_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693142);
        NativeMethodInfoPtr_GetWeaponTagText_Public_Static_String_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693143);
        NativeMethodInfoPtr_GetCharacterInfoValue_Public_Static_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693144);
        NativeMethodInfoPtr_GetCharacterStatValue_Public_Static_Single_CharacterName_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693145);
        // The constructor handle is the last one resolved. The parameterless PlayerSelector
        // constructor invokes it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100693146);
    }
}
