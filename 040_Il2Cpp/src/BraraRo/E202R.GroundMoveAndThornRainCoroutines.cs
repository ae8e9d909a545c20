/*
 * Exposes two nested iterator state-machine types of the E202R boss to managed code. It binds each
 * one to its native IL2CPP class and forwards every call into the runtime. Each type's static
 * constructor finds the nested native class under E202R, initializes it, and caches handles for
 * its fields and methods. Every later member reads one of those cached handles, so that
 * constructor must finish before any member runs. Method wrappers invoke native code on the
 * wrapped object's pointer and rethrow native exceptions. Property wrappers read or write the
 * iterator's saved fields at offsets the runtime reports.
 */
namespace BraraRo;

using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public partial class E202R : Il2Cpp.BossMonster
{
    public sealed partial class _PlayGroundMovePattern_d__131 : Il2CppSystem.Object
    {
        /// <summary>
        /// Fills the static handle fields this class relies on. The steps run in order: the class
        /// pointer first, then class initialization, then field and method lookups, because each
        /// later step reads the class pointer stored by the first.
        /// </summary>
        static _PlayGroundMovePattern_d__131()
        {
            // Finds the nested class by its exact native name, including the angle brackets, under
            // E202R's class pointer. E202R's pointer must already be resolved, and the string must
            // match the native name character for character for the lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R>.NativeClassPtr, "<PlayGroundMovePattern>d__131");
            // Runs the native class initializer before any field offset or method handle is used,
            // so static state on the native side is ready when the first wrapper member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr);
            // Field handles are looked up by their native names. Only the handle is cached here;
            // each property accessor below asks the runtime for the field's byte offset on every
            // access.
            _PlayGroundMovePattern_d__131.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, "<>1__state");
            _PlayGroundMovePattern_d__131.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, "<>2__current");
            _PlayGroundMovePattern_d__131.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, "<>4__this");
            _PlayGroundMovePattern_d__131.NativeFieldInfoPtr__index_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, "<index>5__2");
            _PlayGroundMovePattern_d__131.NativeFieldInfoPtr__spawnPos_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, "<spawnPos>5__3");
            _PlayGroundMovePattern_d__131.NativeFieldInfoPtr__left_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, "<left>5__4");
            _PlayGroundMovePattern_d__131.NativeFieldInfoPtr__rotSpeed_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, "<rotSpeed>5__5");
            _PlayGroundMovePattern_d__131.NativeFieldInfoPtr__t_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, "<t>5__6");
            _PlayGroundMovePattern_d__131.NativeFieldInfoPtr__remain_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, "<remain>5__7");
            _PlayGroundMovePattern_d__131.NativeFieldInfoPtr__i_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, "<i>5__8");
            // Methods are resolved by numeric token rather than by name. Each handle is stored
            // under the wrapper name whose member later passes it to il2cpp_runtime_invoke, so
            // pairing the wrong token with a name would call the wrong native method.
            _PlayGroundMovePattern_d__131.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, 100708992);
            _PlayGroundMovePattern_d__131.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, 100708993);
            _PlayGroundMovePattern_d__131.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, 100708994);
            _PlayGroundMovePattern_d__131.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, 100708995);
            _PlayGroundMovePattern_d__131.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, 100708996);
            _PlayGroundMovePattern_d__131.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayGroundMovePattern_d__131>.NativeClassPtr, 100708997);
        }

        /// <summary>
        /// Releases the native iterator by invoking its IDisposable.Dispose implementation on the
        /// wrapped object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The returned pointer is discarded. The call is kept for its check that this wrapper
            // still refers to a native object, which fails before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method takes no parameters, so a null argument array is passed.
            void* ptr = (void*)0;
            IL2CPP.il2cpp_runtime_invoke(_PlayGroundMovePattern_d__131.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Converts a non-zero native exception pointer into a managed exception, so native
            // failures surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another value,
        /// following the usual IEnumerator contract.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737522, XrefRangeEnd = 737607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = (void*)0;
            // il2cpp_runtime_invoke returns value-type results boxed as a native object, so the
            // bool comes back as a pointer to a box.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(_PlayGroundMovePattern_d__131.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw bool inside the box, and dereferencing it gives
            // the result. This assumes the invoke succeeded, which the exception check just above
            // ensures.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Returns the value from the last step through the generic
        /// IEnumerator&lt;object&gt;.Current implementation. The native object is wrapped as a
        /// plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                // Checked for a live native object before invoking, as in the other wrappers.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = (void*)0;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(_PlayGroundMovePattern_d__131.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                Il2CppSystem.Object result;
                // A zero pointer means the native current value is null. Any other pointer is
                // turned into a managed wrapper through the object pool rather than by
                // constructing a new wrapper directly.
                if (ret == IntPtr.Zero)
                    result = null;
                else result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset. Whatever exception the native
        /// method throws is rethrown here unchanged.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737607, XrefRangeEnd = 737612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = (void*)0;
            IL2CPP.il2cpp_runtime_invoke(_PlayGroundMovePattern_d__131.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as the generic Current above, but it calls the native non-generic getter through
        /// its own method handle. The null-or-wrapper mapping is identical.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = (void*)0;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(_PlayGroundMovePattern_d__131.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                Il2CppSystem.Object result;
                if (ret == IntPtr.Zero)
                    result = null;
                else result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object given by its pointer. No native constructor
        /// runs here.
        /// </summary>
        public _PlayGroundMovePattern_d__131(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's integer state field. Reading and writing it changes where the native
        /// MoveNext resumes, so setting it by hand alters the coroutine's control flow.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Field address = the object's native base pointer + the field's byte offset from
                // the runtime. For example, with the object at base B and an offset of 16, the int
                // is read from B + 16.
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The iterator's saved current value, read directly from its field rather than through the
        /// Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr___2__current);
                // The field holds a raw object reference, which is read as a pointer before being
                // mapped to null or to a pooled wrapper.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the runtime's write barrier so the garbage
                // collector registers the new reference. Passing null stores a zero pointer
                // through Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The E202R instance that owns this iterator, stored as a reference field. It is read and
        /// written the same way as __2__current, but typed as E202R.
        /// </summary>
        public unsafe E202R __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                E202R result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else result = Il2CppObjectPool.Get<E202R>(intPtr2);
                return result;
            }
            set
            {
                // Written through the write barrier for the same reason as __2__current.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int kept in the iterator across yields. Value-type fields like this are read and
        /// written in place, with no write barrier needed.
        /// </summary>
        public unsafe int _index_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__index_5__2);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__index_5__2);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A Vector2 kept across yields. The struct is copied byte for byte from the field, so the
        /// managed Vector2 layout must match the native one.
        /// </summary>
        public unsafe Vector2 _spawnPos_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__spawnPos_5__3);
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__spawnPos_5__3);
                *(Vector2*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A bool kept across yields, accessed in place at its field offset.
        /// </summary>
        public unsafe bool _left_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__left_5__4);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__left_5__4);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A float kept across yields, accessed in place like the other value-type fields.
        /// </summary>
        public unsafe float _rotSpeed_5__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__rotSpeed_5__5);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__rotSpeed_5__5);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A float kept across yields, accessed in place at its field offset.
        /// </summary>
        public unsafe float _t_5__6
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__t_5__6);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__t_5__6);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A float kept across yields, accessed in place at its field offset.
        /// </summary>
        public unsafe float _remain_5__7
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__remain_5__7);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__remain_5__7);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// An int kept across yields. Writing it from managed code changes the value the native
        /// MoveNext sees on its next step.
        /// </summary>
        public unsafe int _i_5__8
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__i_5__8);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayGroundMovePattern_d__131.NativeFieldInfoPtr__i_5__8);
                *(int*)(void*)intPtr = value;
            }
        }
    }

    [ObfuscatedName("TORLANEX.E202R+<PlayThornRainPattern>d__92")]
    public sealed partial class _PlayThornRainPattern_d__92 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the second iterator type. All of them stay zero until the static
        /// constructor below assigns them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__left_5__2;
        private static readonly nint NativeFieldInfoPtr__spawnPos_5__3;
        private static readonly nint NativeFieldInfoPtr__playSound_5__4;
        private static readonly nint NativeFieldInfoPtr__t_5__5;
        private static readonly nint NativeFieldInfoPtr__remain_5__6;
        private static readonly nint NativeFieldInfoPtr__i_5__7;
        /// <summary>
        /// Method handles for the second iterator type, resolved by token in the static constructor
        /// in the same order as the first type's.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Resolves the second nested iterator class the same way as the first. Its class pointer,
        /// class initialization, and field and method handles are set in that order.
        /// </summary>
        static _PlayThornRainPattern_d__92()
        {
            // The lookup again goes through E202R's class pointer with the exact nested native
            // name. Every handle assigned below depends on this pointer being valid.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R>.NativeClassPtr, "<PlayThornRainPattern>d__92");
            // Initializes the native class before its fields or methods are touched, matching the
            // first type's sequence.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr);
            // Field handles are looked up by native name. This type's saved fields differ from the
            // first type's, such as a playSound entry, and are numbered with their own suffixes.
            _PlayThornRainPattern_d__92.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, "<>1__state");
            _PlayThornRainPattern_d__92.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, "<>2__current");
            _PlayThornRainPattern_d__92.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, "<>4__this");
            _PlayThornRainPattern_d__92.NativeFieldInfoPtr__left_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, "<left>5__2");
            _PlayThornRainPattern_d__92.NativeFieldInfoPtr__spawnPos_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, "<spawnPos>5__3");
            _PlayThornRainPattern_d__92.NativeFieldInfoPtr__playSound_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, "<playSound>5__4");
            _PlayThornRainPattern_d__92.NativeFieldInfoPtr__t_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, "<t>5__5");
            _PlayThornRainPattern_d__92.NativeFieldInfoPtr__remain_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, "<remain>5__6");
            _PlayThornRainPattern_d__92.NativeFieldInfoPtr__i_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, "<i>5__7");
            // The six method handles are resolved from a consecutive run of tokens that continues
            // on from the first type's. Each handle is stored under the name of the wrapper it
            // belongs to.
            _PlayThornRainPattern_d__92.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, 100708998);
            _PlayThornRainPattern_d__92.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, 100708999);
            _PlayThornRainPattern_d__92.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, 100709000);
            _PlayThornRainPattern_d__92.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, 100709001);
            _PlayThornRainPattern_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, 100709002);
            _PlayThornRainPattern_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayThornRainPattern_d__92>.NativeClassPtr, 100709003);
        }
    }
}
