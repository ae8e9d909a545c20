/*
 * Lets managed code read the fields and call the methods of a native IL2CPP class of the same name
 * in Assembly-CSharp.dll, on objects that live in the native runtime. The static constructor
 * resolves the native class pointer, its field handles and its method handles once. Every property
 * and method after that turns those handles into one of three things on the wrapped object's
 * pointer: a raw memory read, a write through the GC barrier, or an il2cpp_runtime_invoke call.
 * Two nested wrappers expose nested native iterator types: their state, their current value and
 * their back-reference to the owning script. Any native exception raised by an invoke is rethrown
 * on the managed side once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Each instance only wraps one native object pointer and keeps no managed state of its own. Two
/// wrappers around the same pointer therefore read and write the same native fields.
/// </summary>
public class GunslingerWS001Script : MonoBehaviour
{
    /// <summary>
    /// Runs before any member of this type is used. The class pointer has to be stored and the
    /// class initialized first, because every field and method lookup below takes that pointer as
    /// its first argument.
    /// </summary>
    static GunslingerWS001Script()
    {
        Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerWS001Script");
        // Initializing the native class runs its static initialization. Static fields read later
        // through searchRange and the other static getters therefore come from an initialized
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr);
        // Field handles are looked up by their native field names. Instance getters and setters
        // turn them into byte offsets on each access, while static getters read through them
        // directly.
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, "pos");
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, "head");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr_searchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, "searchRange");
        NativeFieldInfoPtr_attackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, "attackTime");
        NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, "attackCount");
        NativeFieldInfoPtr_bulletSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, "bulletSize");
        NativeFieldInfoPtr_soundCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, "soundCount");
        // Method handles are resolved by metadata token rather than by name. Each handle is what
        // il2cpp_runtime_invoke needs in order to call that method on a given object.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, 100682032);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, 100682033);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, 100682034);
        NativeMethodInfoPtr_IntroEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, 100682035);
        NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, 100682036);
        NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, 100682037);
        NativeMethodInfoPtr_MakeBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, 100682038);
        NativeMethodInfoPtr_ATKSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, 100682039);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, 100682040);
        // This handle belongs to the only wrapped method with a parameter, a Collider2D. It
        // returns a float and is called by _LookEnemy_b__12_0 at the end of this class.
        NativeMethodInfoPtr__LookEnemy_b__12_0_Private_Single_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, 100682041);
    }

    /// <summary>
    /// Wraps a nested native iterator type. Its three fields hold an int state, the current value
    /// and a reference to the owning GunslingerWS001Script.
    /// </summary>
    [ObfuscatedName("GunslingerWS001Script+<Attack>d__13")]
    public sealed class _Attack_d__13 : Object
    {
        /// <summary>
        /// Looks up the nested type under the outer class pointer, so that pointer has to be set
        /// already. It then initializes the nested class and fetches its field and method handles
        /// the same way the outer static constructor does.
        /// </summary>
        static _Attack_d__13()
        {
            Il2CppClassPointerStore<_Attack_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, "<Attack>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attack_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__13>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__13>.NativeClassPtr, 100682042);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__13>.NativeClassPtr, 100682043);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__13>.NativeClassPtr, 100682044);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__13>.NativeClassPtr, 100682045);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__13>.NativeClassPtr, 100682046);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__13>.NativeClassPtr, 100682047);
        }

        /// <summary>
        /// Wraps an existing native iterator object. No native constructor runs here.
        /// </summary>
        public _Attack_d__13(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state is a plain int stored at the field's offset from the object's base address.
        /// Because it holds no reference, it is read and written directly with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get =>
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // Writes the int straight into native memory; nothing checks the value or keeps it in
            // range.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// A reference field. A zero pointer reads as null; any other pointer is wrapped as an
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of writing raw memory, so the
            // garbage collector is told about the new reference. A null value stores a zero
            // pointer.
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The target address is this object's pointer plus the field offset. This wrapper
                // must be non-null, while the value being stored may be null.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    value2);
            }
        }

        /// <summary>
        /// Back-reference to the owning script. It is read and written the same way as
        /// __2__current, but wrapped as GunslingerWS001Script.
        /// </summary>
        public unsafe GunslingerWS001Script __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GunslingerWS001Script>(intPtr);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    value2);
            }
        }

        /// <summary>
        /// Handles set once by the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Reset with no arguments. Any exception thrown natively is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348163, XrefRangeEnd = 348168,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            // Starts at zero. il2cpp_runtime_invoke sets it to the native exception object if the
            // call throws, and RaiseExceptionIfNecessary does nothing while it stays zero.
            var il2CppException = (IntPtr)(void*)null;
            // The argument array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Invokes the native generic Current getter through its own handle. A zero result maps
            // to null.
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                var il2CppException = (IntPtr)(void*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }
        }

        /// <summary>
        /// Advances the native iterator by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348129, XrefRangeEnd = 348163,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            var il2CppException = (IntPtr)(void*)null;
            // Because the native method returns a value type, invoke hands back a boxed object
            // rather than the raw bool.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Reads the bool from inside the box. Following the IEnumerator contract, true means a
            // new Current is available and false means the sequence is finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Non-generic Current getter. It has a separate handle from the generic one but maps the
        /// result the same way, with zero becoming null.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                var il2CppException = (IntPtr)(void*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Dispose through the same no-argument invoke pattern. Native exceptions
        /// are rethrown.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            var il2CppException = (IntPtr)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Same layout and calls as _Attack_d__13, for the other nested iterator type. Only the nested
    /// type name and the method tokens differ.
    /// </summary>
    [ObfuscatedName("GunslingerWS001Script+<LookEnemy>d__12")]
    public sealed class _LookEnemy_d__12 : Object
    {
        /// <summary>
        /// Depends on the outer class pointer already being set, exactly as in _Attack_d__13.
        /// </summary>
        static _LookEnemy_d__12()
        {
            Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr, "<LookEnemy>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682048);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682049);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682050);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682051);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682052);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682053);
        }

        /// <summary>
        /// Wraps an existing native iterator without running any native constructor.
        /// </summary>
        public _LookEnemy_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field accessed at its offset, with no write barrier needed.
        /// </summary>
        public unsafe int __1__state
        {
            get =>
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reference field: zero reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    value2);
            }
        }

        /// <summary>
        /// Back-reference to the owning script, handled the same way as __2__current.
        /// </summary>
        public unsafe GunslingerWS001Script __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GunslingerWS001Script>(intPtr);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    value2);
            }
        }

        /// <summary>
        /// Handles filled once by this nested type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Steps the native iterator once.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348168, XrefRangeEnd = 348175,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            var il2CppException = (IntPtr)(void*)null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The boxed bool result is unboxed and read. False means the iterator has finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current getter. A zero pointer becomes null.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                var il2CppException = (IntPtr)(void*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }
        }

        /// <summary>
        /// Native Reset with no arguments. Any native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348175, XrefRangeEnd = 348180,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            var il2CppException = (IntPtr)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Native Dispose with no arguments. Any native exception is rethrown after the call.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            var il2CppException = (IntPtr)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Non-generic Current getter using its own handle. A zero pointer becomes null.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                var il2CppException = (IntPtr)(void*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }
        }
    }

    /// <summary>
    /// Instance reference field read straight from native memory at its offset. The offset is
    /// looked up on every access instead of being cached.
    /// </summary>
    public unsafe Transform pos
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
            // A zero pointer maps to null; otherwise the pointer is wrapped as a Transform.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }

        // Goes through the GC write barrier so the collector sees the new reference. Assigning
        // null stores a zero pointer.
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), value2);
        }
    }

    /// <summary>
    /// Same pattern as pos: an offset read on get and a write-barrier store on set, with the value
    /// wrapped as a GameObject.
    /// </summary>
    public unsafe GameObject head
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), value2);
        }
    }

    /// <summary>
    /// Same pattern as pos, wrapped as an Animator. The wrapper only reads and writes the reference
    /// and does nothing else with it.
    /// </summary>
    public unsafe Animator _animator
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }

        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), value2);
        }
    }

    /// <summary>
    /// Static field read by copying its value into a local through il2cpp_field_static_get_value.
    /// There is no setter, so this wrapper can only read it.
    /// </summary>
    public static unsafe float searchRange
    {
        get
        {
            var value = default(float);
            // The runtime writes the field's bytes to the local's address. The local's type
            // therefore has to match the native field's type and size, which here is a 4-byte
            // float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_searchRange, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static float read the same way as searchRange, with no setter.
    /// </summary>
    public static unsafe float attackTime
    {
        get
        {
            var value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackTime, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static int copied into a local of the same size, with no setter.
    /// </summary>
    public static unsafe int attackCount
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackCount, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static float read through the same copy-into-local call as searchRange.
    /// </summary>
    public static unsafe float bulletSize
    {
        get
        {
            var value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bulletSize, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static int read the same way as attackCount, with no setter.
    /// </summary>
    public static unsafe int soundCount
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_soundCount, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer. Unlike the parameterless constructor, it allocates
    /// nothing and runs no native constructor.
    /// </summary>
    public GunslingerWS001Script(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Instance and static field handles, filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pos;
    private static readonly IntPtr NativeFieldInfoPtr_head;
    private static readonly IntPtr NativeFieldInfoPtr__animator;
    private static readonly IntPtr NativeFieldInfoPtr_searchRange;
    private static readonly IntPtr NativeFieldInfoPtr_attackTime;
    private static readonly IntPtr NativeFieldInfoPtr_attackCount;
    private static readonly IntPtr NativeFieldInfoPtr_bulletSize;
    private static readonly IntPtr NativeFieldInfoPtr_soundCount;

    /// <summary>
    /// Method handles used by the invoke wrappers below. Each is passed to il2cpp_runtime_invoke
    /// together with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntroEnd_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeBullet_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ATKSound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LookEnemy_b__12_0_Private_Single_Collider2D_0;

    /// <summary>
    /// Invokes the native Awake on the wrapped object right away, as a direct call outside Unity's
    /// own lifecycle dispatch. Native exceptions are rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348180, XrefRangeEnd = 348184,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        var il2CppMethodInfo = NativeMethodInfoPtr_Awake_Private_Void_0;
        var il2CppException = (IntPtr)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native OnEnable directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348184, XrefRangeEnd = 348192,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        var il2CppMethodInfo = NativeMethodInfoPtr_OnEnable_Private_Void_0;
        var il2CppException = (IntPtr)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native OnDisable directly, using the same no-argument pattern.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        var il2CppMethodInfo = NativeMethodInfoPtr_OnDisable_Private_Void_0;
        var il2CppException = (IntPtr)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native IntroEnd directly with no arguments. Any exception it raises surfaces
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348192, XrefRangeEnd = 348204,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IntroEnd()
    {
        var il2CppMethodInfo = NativeMethodInfoPtr_IntroEnd_Private_Void_0;
        var il2CppException = (IntPtr)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Returns whatever enumerator the native method produces, wrapped as
    /// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer. The wrapper itself neither
    /// starts nor steps it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348204, XrefRangeEnd = 348209,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator LookEnemy()
    {
        var il2CppMethodInfo = NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0;
        var il2CppException = (IntPtr)(void*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Same as LookEnemy: only the returned enumerator object is produced and wrapped. Nothing here
    /// advances it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348209, XrefRangeEnd = 348214,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Attack()
    {
        var il2CppMethodInfo = NativeMethodInfoPtr_Attack_Private_IEnumerator_0;
        var il2CppException = (IntPtr)(void*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Invokes the native MakeBullet directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348214, XrefRangeEnd = 348241,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeBullet()
    {
        var il2CppMethodInfo = NativeMethodInfoPtr_MakeBullet_Private_Void_0;
        var il2CppException = (IntPtr)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native ATKSound directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348241, XrefRangeEnd = 348246,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ATKSound()
    {
        var il2CppMethodInfo = NativeMethodInfoPtr_ATKSound_Private_Void_0;
        var il2CppException = (IntPtr)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. Only then does it invoke the native parameterless constructor on that object,
    /// so allocation and construction are two separate steps.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GunslingerWS001Script() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerWS001Script>.NativeClassPtr))
    {
        var il2CppMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        var il2CppException = (IntPtr)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        // If the native constructor throws, the object has already been allocated and wrapped
        // before the exception reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Calls a native method that takes one Collider2D and returns a float. It is the only wrapped
    /// call here that passes an argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348246, XrefRangeEnd = 348252,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float _LookEnemy_b__12_0(Collider2D x)
    {
        var il2CppMethodInfo = NativeMethodInfoPtr__LookEnemy_b__12_0_Private_Single_Collider2D_0;
        var il2CppException = (IntPtr)(void*)null;
        // One-slot argument array built on the stack, since it only has to live for the duration
        // of the invoke.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
        // The runtime reads the arguments from the array in parameter order, so the one slot maps
        // to the single Collider2D parameter.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The float comes back boxed, so it is read from the address that il2cpp_object_unbox
        // returns.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
