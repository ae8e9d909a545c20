/*
 * Wraps three native nested types of B501Room so managed code can create them, call their methods
 * and read or write their fields. Two are reference objects that pair a B501Room with one boss (a
 * HarpyBossBase or a BossMonster), and the third is a value-type state machine that holds a dead
 * boss, a cancellation token, damage info and a UniTask void builder. Each type's static
 * constructor resolves the native class from B501Room's class pointer and then caches field and
 * method handles, and every later accessor and call depends on those handles. Method wrappers pass
 * the native receiver and an argument array to il2cpp_runtime_invoke, rethrow any native
 * exception, and unbox any return value. Properties find their field by adding the cached field
 * offset to the object's native address.
 */
using System;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;


namespace BraraRo
{

    public partial class B501Room : global::Il2Cpp.BossRoom
    {
        public sealed partial class __c__DisplayClass70_0 : Object
        {

            /// <summary>
            /// Runs once, before any member of this type is used, and fills the cached class, field
            /// and method handles that every wrapper below reads. The handles are looked up by the
            /// exact native names and tokens, so renaming a string here detaches the matching
            /// property or method.
            /// </summary>
            static __c__DisplayClass70_0()
            {
                // The nested class can only be found through the outer class pointer, so
                // B501Room's own static setup must have stored that pointer before this line runs.
                Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501Room>.NativeClassPtr, "<>c__DisplayClass70_0");
                // Runs the native class's static initialisation before any field offset or method
                // is queried from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_harpyBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "harpyBoss");
                // Methods are resolved by metadata token rather than by name. The token values are
                // used exactly as given, and each constant belongs to one specific native method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100707677);
                NativeMethodInfoPtr__SwapBossSequence_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100707678);
                NativeMethodInfoPtr__SwapBossSequence_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100707679);
            }

            /// <summary>
            /// Allocates a new native object through the chained constructor, then runs the native
            /// parameterless constructor on it, so the managed wrapper and a fully constructed
            /// native instance come into being together.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3509)]
            public unsafe __c__DisplayClass70_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr))
            {
                IntPtr exc;
                void** ptr = null;
                // No arguments are passed, so the argument array is a null pointer. The boxed
                // result of a void constructor is never read.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Converts a native exception reported through exc into a managed throw, so a
                // failing native constructor surfaces here rather than leaving a half-built object
                // unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method with no arguments and returns its boolean result. The
            /// boxed result is unboxed to a pointer to its raw bool, which is then dereferenced.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SwapBossSequence_b__0()
            {
                // The returned pointer is discarded. The same conversion is repeated inside the
                // invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwapBossSequence_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // unboxed data. For a native true this dereference yields true.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Same calling pattern as the first callback, but bound to the second method handle.
            /// Each wrapper must keep its own handle, or the wrong native method would run.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721074, XrefRangeEnd = 721075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _SwapBossSequence_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwapBossSequence_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything or running a
            /// native constructor. The allocating constructor above chains to this one after
            /// il2cpp_object_new.
            /// </summary>
            public __c__DisplayClass70_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the B501Room reference stored in the native object, so callbacks on
            /// this object can reach the owning room.
            /// </summary>
            public unsafe B501Room __4__this
            {
                get
                {
                    // The field address is the native object address plus the field's byte offset.
                    // For an object at base B and an offset of 16, the eight-byte pointer at B+16
                    // is read on a 64-bit process.
                    var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = *(IntPtr*)fieldAddress;
                    B501Room result;
                    // A zero native pointer maps to a managed null, so an unset field never
                    // produces a wrapper around address zero.
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<B501Room>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the native garbage collector records the new reference.
                    // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so
                    // assigning null stores zero, which the getter reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as the room reference, but for the stored HarpyBossBase.
            /// A zero pointer reads as null and a null assignment writes zero.
            /// </summary>
            public unsafe HarpyBossBase harpyBoss
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_harpyBoss));
                    var objectPtr = *(IntPtr*)fieldAddress;
                    HarpyBossBase result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<HarpyBossBase>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_harpyBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native object that pairs a B501Room with a surviving BossMonster so that its single void
        /// callback can act on both.
        /// </summary>
        [ObfuscatedName("TORLANEX.B501Room+<>c__DisplayClass73_0")]
        public sealed class __c__DisplayClass73_0 : Object
        {
            /// <summary>
            /// Handles cached by the static constructor. They stay zero until that constructor has
            /// run, and every accessor in this class depends on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_survivor;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__HandleBossDeadAsync_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves this nested class through B501Room's class pointer and initialises it
            /// before the two fields and two methods are looked up.
            /// </summary>
            static __c__DisplayClass73_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501Room>.NativeClassPtr, "<>c__DisplayClass73_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_survivor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "survivor");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100707680);
                NativeMethodInfoPtr__HandleBossDeadAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100707681);
            }

            /// <summary>
            /// Creates a native object and runs its native parameterless constructor. Any exception
            /// from that constructor is rethrown before the wrapper is returned.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3509)]
            public unsafe __c__DisplayClass73_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr))
            {
                IntPtr exc;
                void** ptr = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native callback on this object with no arguments. The callback reads
            /// whatever the room and survivor fields hold at the moment of the call, so those
            /// fields should be set first.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721075, XrefRangeEnd = 721085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _HandleBossDeadAsync_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The method returns void, so the result of the invoke is not used. Only the
                // exception check that follows matters.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleBossDeadAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native pointer, for example one handed back by Il2CppObjectPool,
            /// without running any native constructor.
            /// </summary>
            public __c__DisplayClass73_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe B501Room __4__this
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = *(IntPtr*)fieldAddress;
                    B501Room result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<B501Room>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stores the BossMonster this object was created with. The getter turns a zero pointer
            /// into null, and the setter writes through the GC barrier, so null is stored as zero.
            /// </summary>
            public unsafe global::Il2Cpp.BossMonster survivor
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivor));
                    var objectPtr = *(IntPtr*)fieldAddress;
                    global::Il2Cpp.BossMonster result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2Cpp.BossMonster>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is added to the same thisPtr that is passed as the owning object,
                    // so the barrier and the write both refer to this instance.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("TORLANEX.B501Room+<EndRoomDelayedAsync>d__72")]
        public sealed partial class _EndRoomDelayedAsync_d__72 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the value-type state machine. Two of the cached field
            /// handles have no property in this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_deadBoss;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_token;

            private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

            private static readonly IntPtr NativeFieldInfoPtr__lastDeadBossPos_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the state machine's nested class and caches eight field handles and two
            /// method handles. This must finish before any property or MoveNext is touched.
            /// </summary>
            static _EndRoomDelayedAsync_d__72()
            {
                Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501Room>.NativeClassPtr, "<EndRoomDelayedAsync>d__72");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_deadBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr, "deadBoss");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr, "token");
                NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr, "damageInfo");
                NativeFieldInfoPtr__lastDeadBossPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr, "<lastDeadBossPos>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr, 100707682);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr, 100707683);
            }

            /// <summary>
            /// Advances the native state machine by one step. Which step runs is decided natively
            /// from the integer state field, so changing that field before calling this alters
            /// where execution resumes.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721085, XrefRangeEnd = 721213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The receiver is passed unboxed, because value-type methods take a pointer to the
                // struct data rather than the boxed object. Passing the boxed pointer would shift
                // every field read by the header size.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one IAsyncStateMachine argument to the native method. Like MoveNext, it
            /// runs against the unboxed struct data.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array holds the native pointer of stateMachine. A null
                // argument is passed as zero because the non-NotNull conversion is used.
                var ptr = stackalloc void*[1];
                *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(stateMachine));
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _EndRoomDelayedAsync_d__72(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance without invoking any native constructor, so its
            /// fields hold whatever a fresh allocation holds until the properties set them.
            /// </summary>
            public _EndRoomDelayedAsync_d__72() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EndRoomDelayedAsync_d__72>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The integer state is read and written directly at its offset. No write barrier is
            /// needed because the field holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    // Writing this field changes which step the next MoveNext call takes, so it
                    // should only be set to values the native state machine uses.
                    var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the builder's bytes into a new native object. Changes made through
            /// the returned wrapper therefore do not reach this state machine, and no setter is
            /// offered.
            /// </summary>
            public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The BossMonster that this state machine was started with. It follows the same
            /// null-for-zero read and barrier write as the other reference fields.
            /// </summary>
            public unsafe global::Il2Cpp.BossMonster deadBoss
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadBoss));
                    var objectPtr = *(IntPtr*)fieldAddress;
                    global::Il2Cpp.BossMonster result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2Cpp.BossMonster>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value stores zero here, and the native MoveNext then sees no dead
                    // boss.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe B501Room __4__this
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = *(IntPtr*)fieldAddress;
                    B501Room result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<B501Room>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the stored cancellation token. Cancelling its source still
            /// affects the original, because both copies refer to the same source, but the token
            /// stored in the field cannot be replaced through this property.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the TakeDamageInfo struct, so edits to the returned object
            /// leave the state machine's own copy unchanged.
            /// </summary>
            public unsafe global::Il2Cpp.TakeDamageInfo damageInfo
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo));
                    return new global::Il2Cpp.TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2Cpp.TakeDamageInfo>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
