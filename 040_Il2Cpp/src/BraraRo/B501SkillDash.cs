/*
 * Exposes a native boss dash skill object to managed code. The static constructor resolves the
 * native class once, along with its two float fields and three methods, and every member after it
 * works through those stored handles. The field properties read and write memory at the native
 * object's address plus the field offset. B501Boss and the parameterless constructor call into
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The nested type gives access to the state machine behind the native async Execute: its state,
 * captured arguments, locals and awaiter, and a way to drive MoveNext from managed code.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each instance holds a pointer to a native object, passed to the base class by the pointer
/// constructor, and every member below acts on that native object.
/// </summary>
public class B501SkillDash : BossSkillDashBase
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the byte offset is fetched
    /// from them again on every property access rather than being stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_landTime;
    private static readonly nint NativeFieldInfoPtr_landDelay;
    /// <summary>
    /// Method handles are resolved by metadata token and passed straight to il2cpp_runtime_invoke;
    /// no virtual lookup is done for them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_B501Boss_Private_get_B501_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_UniTask_Boolean_CancellationToken_Nullable_1_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the class
    /// initialised before any field or method lookup, because each lookup takes that pointer as its
    /// first argument.
    /// </summary>
    static B501SkillDash()
    {
        Il2CppClassPointerStore<B501SkillDash>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501SkillDash");
        // Makes the native runtime run the class's own static initialisation before any of its
        // members are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501SkillDash>.NativeClassPtr);
        NativeFieldInfoPtr_landTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillDash>.NativeClassPtr, "landTime");
        NativeFieldInfoPtr_landDelay =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillDash>.NativeClassPtr, "landDelay");
        NativeMethodInfoPtr_get_B501Boss_Private_get_B501_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillDash>.NativeClassPtr, 100707787);
        NativeMethodInfoPtr_Execute_Public_UniTask_Boolean_CancellationToken_Nullable_1_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillDash>.NativeClassPtr, 100707788);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillDash>.NativeClassPtr, 100707789);
    }

    public unsafe B501 B501Boss
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 724430 // 0x610CE
            , RefRangeEnd = 724432 // 0x610D0
            , XrefRangeStart = 724428 // 0x610CC
            , XrefRangeEnd = 724430 // 0x610CE
            , MetadataInitTokenRva = 0
            , MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_B501Boss_Private_get_B501_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Turns an exception raised on the native side into a managed throw before the result
            // is looked at.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; any other value is handed to
            // the pool, which returns a B501 wrapper for that native object.
            if (result == 0)
                return null;
            return Il2CppObjectPool.Get<B501>(result);
        }
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, and the pointer constructor
    /// binds this wrapper to it. Only then is the native constructor run, because the invoke needs
    /// the bound pointer as its target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724442 // 0x610D6
        , XrefRangeEnd = 724443 // 0x610D7
        , MetadataInitTokenRva = 0
        , MetadataInitFlagRva = 0)]
    public unsafe B501SkillDash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501SkillDash>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists; no native constructor runs.
    /// </summary>
    public B501SkillDash(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float in place at the object address plus the field offset, so native
    /// code sees a change at once. No write barrier is used because the field holds no reference.
    /// </summary>
    public unsafe float landTime
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landTime));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landTime)) = value;
    }

    /// <summary>
    /// Uses the same direct memory access as landTime, at this field's own offset.
    /// </summary>
    public unsafe float landDelay
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landDelay));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landDelay)) = value;
    }


    /// <summary>
    /// Gives managed access to the boxed native state machine of Execute. Field names keep their
    /// native form, with &lt;, &gt; and &lt;&gt; written as underscores, so &lt;&gt;1__state
    /// becomes __1__state and &lt;originalPos&gt;5__2 becomes _originalPos_5__2.
    /// </summary>
    [ObfuscatedName("TORLANEX.B501SkillDash+<Execute>d__4")]
    public sealed class _Execute_d__4 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_token;
        private static readonly nint NativeFieldInfoPtr_customDashY;
        private static readonly nint NativeFieldInfoPtr_isEnhanced;
        private static readonly nint NativeFieldInfoPtr__originalPos_5__2;
        private static readonly nint NativeFieldInfoPtr__dashY_5__3;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds the nested native type through the outer class pointer, so B501SkillDash's class
        /// pointer must already be set when this runs.
        /// </summary>
        static _Execute_d__4()
        {
            Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501SkillDash>.NativeClassPtr, "<Execute>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "token");
            NativeFieldInfoPtr_customDashY =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "customDashY");
            NativeFieldInfoPtr_isEnhanced =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "isEnhanced");
            NativeFieldInfoPtr__originalPos_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<originalPos>5__2");
            NativeFieldInfoPtr__dashY_5__3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<dashY>5__3");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100707790);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100707791);
        }

        /// <summary>
        /// Advances the native state machine by one step. The method belongs to a value type, so
        /// the boxed object is unboxed and the native call receives the address of the struct's
        /// data. The step therefore acts on the boxed instance this wrapper points to.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 724427 // 0x610CB
            , RefRangeEnd = 724428 // 0x610CC
            , XrefRangeStart = 724323 // 0x61063
            , XrefRangeEnd = 724427 // 0x610CB
            , MetadataInitTokenRva = 0
            , MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args,
                out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the native state machine a reference to the given stateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0
            , MetadataInitTokenRva = 0
            , MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reserves one argument slot on the stack, holding the native pointer of stateMachine.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args,
                out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed state machine in place, without copying it.
        /// </summary>
        public _Execute_d__4(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct; no native constructor is invoked
        /// here.
        /// </summary>
        public _Execute_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Holds the state machine's current state, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Boxes the struct stored in the field into a new object and wraps that object, so the
        /// result is a copy and changing it leaves the field as it was. The same holds for token,
        /// customDashY and __u__1, none of which has a setter.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr,
                        address));
            }
        }

        /// <summary>
        /// This is a reference field. The getter reads the stored pointer and maps zero to null;
        /// any other value goes through the pool to get a wrapper.
        /// </summary>
        public unsafe B501SkillDash __4__this
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint pointer = *(nint*)address;
                return pointer == 0
                    ? null
                    : Il2CppObjectPool.Get<B501SkillDash>(pointer);
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told of the
            // new reference; a plain pointer write would bypass that.
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CancellationToken token
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                return new CancellationToken(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, address));
            }
        }

        public unsafe Il2CppSystem.Nullable<float> customDashY
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customDashY));
                return new Il2CppSystem.Nullable<float>(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr,
                        address));
            }
        }

        /// <summary>
        /// Reads and writes the bool directly at the field address, like the other plain value
        /// fields.
        /// </summary>
        public unsafe bool isEnhanced
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhanced));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhanced)) = value;
        }

        /// <summary>
        /// Vector2 is an unmanaged struct, so it is read and written directly at the field address,
        /// unlike the boxed struct fields above whose getters return copies.
        /// </summary>
        public unsafe Vector2 _originalPos_5__2
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2)) = value;
            }
        }

        public unsafe float _dashY_5__3
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dashY_5__3));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dashY_5__3)) = value;
        }

        /// <summary>
        /// Holds the pending UniTask awaiter while the state machine is suspended. It is returned
        /// as a boxed copy, like __t__builder.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, address));
            }
        }
    }
}
