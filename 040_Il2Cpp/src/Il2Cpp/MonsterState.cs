/*
 * Managed wrappers let C# code drive a native IL2CPP monster state machine: the MonsterState
 * class, an IMonsterState base with OnEnter, OnUpdate, OnExit and OnDamaged, an EMonsterState
 * enum, and six nested state classes that each hold a monster reference. Every static constructor
 * finds its native class by name and caches field and method handles in static readonly fields,
 * and all but IMonsterState's also run the native class initializer. A call passes through
 * il2cpp_runtime_invoke on the wrapped Pointer, and Il2CppException.RaiseExceptionIfNecessary
 * turns a native exception into a managed throw before any result is unwrapped. Nested types find
 * their class through the parent's pointer, so a parent's pointer must already be stored in
 * Il2CppClassPointerStore. Reference fields are read by raw offset and written through the GC
 * write barrier, and three coroutine methods return native enumerators whose iterator types have
 * their own wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UI;
using UnityEngine;
using Il2CppTMPro;


namespace Il2Cpp
{
    /// <summary>
    /// Wrapper for the native MonsterState class, which acts here as the container for the state
    /// types nested inside it. It has no fields of its own on the managed side, only a constructor
    /// that allocates a native instance and one that wraps an existing pointer.
    /// </summary>
    public class MonsterState : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native MonsterState. The this(...) initializer allocates the native object
        /// with il2cpp_object_new from the cached class pointer and wraps it, and the body then
        /// runs the native parameterless constructor on that object. Because C# runs the static
        /// constructor before any instance constructor, the class pointer is filled in by the time
        /// il2cpp_object_new reads it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonsterState() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterState>.NativeClassPtr))
        {
            // Null goes in as the argument array because the native constructor takes no
            // parameters. The handle is invoked directly, with no virtual lookup, since a
            // constructor belongs to exactly one class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            // When the native constructor throws, exc is non-null and this line throws it as a
            // managed exception, so the new operator fails instead of handing back a half-built
            // object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Type initialization for the wrapper: it must complete before any constructor runs or any
        /// handle is read, and every nested type's lookup starts from the class pointer it stores.
        /// </summary>
        static MonsterState()
        {
            // Looks the class up by assembly file, an empty namespace and the type name, and
            // stores the result where all the nested wrappers will search for their own classes.
            Il2CppClassPointerStore<MonsterState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterState");
            // Lets the native runtime run the class's own static initialization before any native
            // method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterState>.NativeClassPtr);
            // Resolves the constructor by its metadata token within this class; the token means
            // something only relative to the class pointer set above, so the two steps must stay
            // in this order.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState>.NativeClassPtr, 100668534);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor chains into it after il2cpp_object_new, and it is also how a pointer handed
        /// back from native code gets a managed view.
        /// </summary>
        public MonsterState(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handle for the native parameterless constructor; the static constructor writes it once
        /// and each allocation reads it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wrapper for the native nested IMonsterState type, the shape with the four lifecycle
        /// calls. It derives from Il2CppObjectBase rather than Il2CppSystem.Object and has only a
        /// pointer constructor, so instances always wrap objects that already exist natively. The
        /// state wrappers below do not derive from it and resolve their own handles, but a call
        /// through this wrapper reaches whatever override the wrapped object's native class
        /// provides.
        /// </summary>
        public class IMonsterState : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Invokes the native OnEnter with virtual dispatch: il2cpp_object_get_virtual_method
            /// maps the IMonsterState handle to the implementation in the object's actual native
            /// class, so if the pointer belongs to a class that overrides OnEnter, that override
            /// runs. No arguments are passed and nothing comes back.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnEnter()
            {
                // The virtual lookup is repeated on every call instead of being cached, because
                // its answer depends on the runtime class of this particular object, which can
                // differ between wrappers.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                // Without this check a native exception from OnEnter would be reported only
                // through exc and then ignored, and execution would carry on as if the call had
                // succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnUpdate follows the same path as OnEnter; only the base handle fed to the virtual
            /// lookup differs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnUpdate()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnExit, dispatched the same way from its own base handle, takes no arguments and
            /// returns nothing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnExit()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnDamaged, also dispatched through the virtual lookup, so the object's own native
            /// override runs when it has one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnDamaged()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Finds IMonsterState as a type nested inside the native MonsterState class, so
            /// Il2CppClassPointerStore&lt;MonsterState&gt; must hold a valid pointer when this
            /// runs. It then resolves the four hook handles by token; unlike the other static
            /// constructors here, it does not call il2cpp_runtime_class_init.
            /// </summary>
            static IMonsterState()
            {
                Il2CppClassPointerStore<MonsterState.IMonsterState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterState>.NativeClassPtr, "IMonsterState");
                // Each token is resolved against the nested class pointer stored just above; these
                // handles are the base declarations from which the four methods begin their
                // virtual lookups.
                NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.IMonsterState>.NativeClassPtr, 100668535);
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.IMonsterState>.NativeClassPtr, 100668536);
                NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.IMonsterState>.NativeClassPtr, 100668537);
                NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.IMonsterState>.NativeClassPtr, 100668538);
            }

            /// <summary>
            /// The only constructor this wrapper has, so an IMonsterState view is always built
            /// around a pointer obtained elsewhere.
            /// </summary>
            public IMonsterState(global::System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Base method handles for the four hooks, set once during type initialization and
            /// read-only afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0;
        }
        /// <summary>
        /// Managed copy of the native enum named in the attribute, backed by int. The explicit
        /// numbers have to match the native ones, since only the int value is shared between the
        /// two sides; renumbering or reordering entries here would make managed code read one state
        /// as another.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "EMonsterState")]
        public enum EMonsterState : int
        {
            /// <summary>
            /// Zero is the default of any uninitialized EMonsterState field or array slot, so a
            /// fresh value reads as STATE_STANDING.
            /// </summary>
            STATE_STANDING = 0,
            
            STATE_PATROL = 1,
            
            STATE_CHASE = 2,
            
            STATE_ATTACKING = 3,
            
            STATE_COOLDOWN = 4,
            
            /// <summary>
            /// STATE_DAMAGED is the highest value; casting an int above 5 to this enum still
            /// succeeds and yields an unnamed value, because C# does no range check on enum
            /// conversion.
            /// </summary>
            STATE_DAMAGED = 5,
        }

        /// <summary>
        /// Wrapper for the native StandingState, a state object tied to one monster through its
        /// monster field. It is created from a MonsterBase, exposes the four lifecycle calls with
        /// virtual dispatch, and has a private StandingCoroutine that returns a native enumerator;
        /// the wrapper for its iterator type is nested below.
        /// </summary>
        public class StandingState : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves StandingState as a class nested in MonsterState, initializes it natively,
            /// then caches one field handle and six method handles; each member of this wrapper
            /// reads one of them.
            /// </summary>
            static StandingState()
            {
                // The lookup is by name under the MonsterState class pointer, which must already
                // be stored for this to find anything.
                Il2CppClassPointerStore<MonsterState.StandingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterState>.NativeClassPtr, "StandingState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterState.StandingState>.NativeClassPtr);
                // Fields are resolved by their native name rather than by token; the monster
                // accessors turn this handle into a byte offset on each access.
                NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.StandingState>.NativeClassPtr, "monster");
                // This token and the ones after it are resolved against StandingState's own class,
                // so they stay valid only with the class pointer set above.
                NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState>.NativeClassPtr, 100668539);
                NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState>.NativeClassPtr, 100668540);
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState>.NativeClassPtr, 100668541);
                NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState>.NativeClassPtr, 100668542);
                NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState>.NativeClassPtr, 100668543);
                // The coroutine handle is used as is, without a virtual lookup, when
                // StandingCoroutine calls it.
                NativeMethodInfoPtr_StandingCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState>.NativeClassPtr, 100668544);
            }

            /// <summary>
            /// Allocates a native StandingState and runs its native one-argument constructor with
            /// the given monster. il2cpp_runtime_invoke takes its arguments as a void** array with
            /// one slot per parameter, and for a reference-type parameter the slot holds the object
            /// pointer itself.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(135)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StandingState(MonsterBase monster) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterState.StandingState>.NativeClassPtr))
            {
                // One slot, matching the single parameter. A stack allocation is enough because
                // the array is only read during the invoke below and is gone when the constructor
                // returns.
                var __1_2 = stackalloc IntPtr[1];
                // Unwraps the managed MonsterBase into the raw native object pointer that the
                // native constructor receives.
                __1_2[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
                // The constructor handle is invoked directly on the newly allocated object, with
                // the one-slot array cast to the void** the API expects.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0, this.Pointer, (void**)__1_2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native OnEnter for whatever class the object really has, found through
            /// il2cpp_object_get_virtual_method starting from StandingState's own OnEnter handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164177, XrefRangeEnd = 164188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnEnter()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnUpdate, resolved virtually from StandingState's handle for it and invoked with no
            /// arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164188, XrefRangeEnd = 164194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnUpdate()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnExit for this state, found by the same virtual lookup so a subclass override would
            /// take its place.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164194, XrefRangeEnd = 164199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnExit()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnDamaged, dispatched like the other hooks; a native exception from it becomes a
            /// managed throw.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164199, XrefRangeEnd = 164201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnDamaged()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native StandingCoroutine and returns the enumerator object it produces.
            /// The native method is private, yet the handle lets this wrapper call it directly. A
            /// zero result comes back as null; any other pointer is wrapped as an
            /// Il2CppSystem.Collections.IEnumerator through Il2CppObjectPool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164201, XrefRangeEnd = 164206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator StandingCoroutine()
            {
                // result is the raw native pointer to the returned enumerator, or zero if the
                // method returned null.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandingCoroutine_Private_IEnumerator_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint _Current = result;
                // Checks for zero before wrapping, so a null native result becomes a managed null
                // instead of a wrapper around address zero.
                return _Current == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(_Current);
            }

            /// <summary>
            /// Wraps an existing native StandingState pointer without running its native
            /// constructor.
            /// </summary>
            public StandingState(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native monster reference directly in the object's memory,
            /// without invoking any native method.
            /// </summary>
            public unsafe MonsterBase monster
            {
                get
                {
                    // Adds the field's byte offset to the object's base address and reads the
                    // pointer stored there; with an offset of 16, for example, the pointer is read
                    // from this.Pointer + 16. The offset is requested from the runtime on every
                    // read.
                    var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                    // An empty field reads as null rather than as a wrapper of address zero.
                    return ptr == 0 ? null : Il2CppObjectPool.Get<MonsterBase>(ptr);
                }
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
                // the native garbage collector records the new reference; a raw store of an object
                // pointer could escape the collector's notice. The value is unwrapped to its
                // native pointer first.
                set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Handle of the native monster field; the property converts it to an offset each time
            /// it is used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_monster;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0;
            /// <summary>
            /// Handle of the private native StandingCoroutine method, invoked directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_StandingCoroutine_Private_IEnumerator_0;

            /// <summary>
            /// Wrapper for the native type named "&lt;StandingCoroutine&gt;d__6" nested under
            /// StandingState, an iterator object whose fields follow the C# iterator layout: a
            /// resume state, the current value and the owning StandingState. Those three are read
            /// and written by offset, while Current, MoveNext, Reset and Dispose call the native
            /// interface implementations directly by handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MonsterState+StandingState+<StandingCoroutine>d__6")]
            public sealed class _StandingCoroutine_d__6 : Il2CppSystem.Object
            {
                /// <summary>
                /// Current as seen through the generic IEnumerator&lt;object&gt; interface; it
                /// returns the object last yielded, or null when the native pointer is zero.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // The handle is invoked directly, so this always runs this class's own
                        // implementation of the getter.
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint _Current = result;
                        return _Current == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_Current);
                    }
                }

                /// <summary>
                /// The iterator's int state field, read and written in place by offset; it is what
                /// tells MoveNext where to resume, so setting it from managed code changes what the
                /// next MoveNext does.
                /// </summary>
                public unsafe int __1__state
                {
                    get { return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                    // A plain memory store with no write barrier, which is enough because an int
                    // holds no object reference for the collector to track.
                    set { *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
                }

                /// <summary>
                /// The raw field behind Current, read by offset; null when the field is empty.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current
                {
                    get
                    {
                        var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    // Holds an object reference, so unlike the int state field it is written
                    // through the GC write barrier.
                    set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }

                /// <summary>
                /// Back-reference from the iterator to the StandingState it belongs to, read as
                /// null when unset and written through the write barrier.
                /// </summary>
                public unsafe MonsterState.StandingState __4__this
                {
                    get
                    {
                        var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return ptr == 0 ? null : Il2CppObjectPool.Get<MonsterState.StandingState>(ptr);
                    }
                    set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }

                /// <summary>
                /// Runs the native IDisposable.Dispose of the iterator directly by handle; a native
                /// exception from it is thrown as a managed one.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native iterator by one step and reports whether it produced another
                /// value.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164167, XrefRangeEnd = 164172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    // The native call hands back the bool result boxed as a native object.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox yields a pointer to the boxed bool, which is read here.
                    // This runs only after the exception check, so a failed call never gets as far
                    // as unboxing.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Current through the non-generic IEnumerator interface; it has its own native
                /// method handle, separate from the generic getter, but the same null handling.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator__Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint _Current = result;
                        return _Current == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_Current);
                    }
                }

                /// <summary>
                /// Calls the native IEnumerator.Reset implementation directly; whatever it does,
                /// including throwing, comes back through the exception check.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164172, XrefRangeEnd = 164177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The only constructor of this wrapper, so instances are always built around
                /// native iterators that already exist.
                /// </summary>
                public _StandingCoroutine_d__6(global::System.IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Resolves the nested type under StandingState's class pointer, so StandingState
                /// must be initialized first, then initializes it natively and caches three field
                /// handles by their native names and six method handles by token.
                /// </summary>
                static _StandingCoroutine_d__6()
                {
                    Il2CppClassPointerStore<MonsterState.StandingState._StandingCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterState.StandingState>.NativeClassPtr, "<StandingCoroutine>d__6");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterState.StandingState._StandingCoroutine_d__6>.NativeClassPtr);
                    // The native field names contain characters C# identifiers cannot, so the
                    // native spelling appears only here while the properties use names such as
                    // __1__state.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.StandingState._StandingCoroutine_d__6>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.StandingState._StandingCoroutine_d__6>.NativeClassPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.StandingState._StandingCoroutine_d__6>.NativeClassPtr, "<>4__this");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState._StandingCoroutine_d__6>.NativeClassPtr, 100668545);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState._StandingCoroutine_d__6>.NativeClassPtr, 100668546);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState._StandingCoroutine_d__6>.NativeClassPtr, 100668547);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState._StandingCoroutine_d__6>.NativeClassPtr, 100668548);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState._StandingCoroutine_d__6>.NativeClassPtr, 100668549);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.StandingState._StandingCoroutine_d__6>.NativeClassPtr, 100668550);
                }

                /// <summary>
                /// Handles for the three iterator fields; the accessors turn them into offsets on
                /// each use.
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
            }
        }

        /// <summary>
        /// Wrapper for the native PatrolState, shaped like StandingState: a monster field, a
        /// one-argument constructor, four lifecycle hooks dispatched virtually, and a private
        /// PatrolCoroutine whose iterator type has its own nested wrapper.
        /// </summary>
        public class PatrolState : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks PatrolState up by name under the MonsterState pointer, initializes it
            /// natively, and caches the monster field handle and six method tokens. These handles
            /// belong to PatrolState's class and cannot be exchanged with StandingState's, even
            /// though the members share names.
            /// </summary>
            static PatrolState()
            {
                Il2CppClassPointerStore<MonsterState.PatrolState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterState>.NativeClassPtr, "PatrolState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterState.PatrolState>.NativeClassPtr);
                NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.PatrolState>.NativeClassPtr, "monster");
                NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState>.NativeClassPtr, 100668551);
                NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState>.NativeClassPtr, 100668552);
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState>.NativeClassPtr, 100668553);
                NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState>.NativeClassPtr, 100668554);
                NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState>.NativeClassPtr, 100668555);
                NativeMethodInfoPtr_PatrolCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState>.NativeClassPtr, 100668556);
            }

            /// <summary>
            /// Allocates a native PatrolState and runs its native constructor with monster passed
            /// in the single pointer-sized argument slot.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(135)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PatrolState(MonsterBase monster) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterState.PatrolState>.NativeClassPtr))
            {
                var __1_2 = stackalloc IntPtr[1];
                __1_2[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
                // PatrolState's own constructor handle, resolved in its static constructor, is
                // invoked on the newly allocated object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0, this.Pointer, (void**)__1_2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Virtual dispatch from PatrolState's OnEnter handle to the implementation for the
            /// object's runtime class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164216, XrefRangeEnd = 164228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnEnter()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnUpdate for the patrol state, resolved through the same virtual lookup each call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164228, XrefRangeEnd = 164238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnUpdate()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnExit, dispatched from PatrolState's handle with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164238, XrefRangeEnd = 164243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnExit()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnDamaged for the patrol state; a native exception is rethrown as managed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnDamaged()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the private native PatrolCoroutine directly and wraps the returned enumerator,
            /// or returns null when the native result is zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164243, XrefRangeEnd = 164248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator PatrolCoroutine()
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PatrolCoroutine_Private_IEnumerator_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint _Current = result;
                return _Current == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(_Current);
            }

            /// <summary>
            /// Wraps an existing native PatrolState pointer; no native constructor runs.
            /// </summary>
            public PatrolState(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native monster field of PatrolState, read by offset and written through the GC
            /// write barrier. The offset comes from PatrolState's own field handle, so it stays
            /// correct even if this class lays the field out differently from the other states.
            /// </summary>
            public unsafe MonsterBase monster
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                    // Zero in the field reads as null; otherwise the pointer is wrapped as a
                    // MonsterBase.
                    return ptr == 0 ? null : Il2CppObjectPool.Get<MonsterBase>(ptr);
                }
                set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Field handle used by the monster accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_monster;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_PatrolCoroutine_Private_IEnumerator_0;

            /// <summary>
            /// Iterator wrapper for the native type named "&lt;PatrolCoroutine&gt;d__6" under
            /// PatrolState. It has the same members as the StandingCoroutine iterator wrapper, but
            /// each handle is resolved from this type's own class pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MonsterState+PatrolState+<PatrolCoroutine>d__6")]
            public sealed class _PatrolCoroutine_d__6 : Il2CppSystem.Object
            {
                /// <summary>
                /// Generic Current getter of the patrol iterator; a zero pointer reads as null.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint _Current = result;
                        return _Current == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_Current);
                    }
                }

                /// <summary>
                /// The patrol iterator's int state, read and written by offset with no write
                /// barrier since it is not a reference.
                /// </summary>
                public unsafe int __1__state
                {
                    get { return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                    set { *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
                }

                /// <summary>
                /// Current value field of the patrol iterator, a reference that is written through
                /// the GC write barrier.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current
                {
                    get
                    {
                        var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }

                /// <summary>
                /// The PatrolState that owns this iterator, read by offset.
                /// </summary>
                public unsafe MonsterState.PatrolState __4__this
                {
                    get
                    {
                        var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return ptr == 0 ? null : Il2CppObjectPool.Get<MonsterState.PatrolState>(ptr);
                    }
                    set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }

                /// <summary>
                /// Native Dispose of the patrol iterator, invoked directly by handle.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Steps the patrol iterator once and returns whether a new value is available.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164206, XrefRangeEnd = 164211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The bool arrives boxed; it is read through the unboxed pointer only after
                    // the exception check has passed.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Non-generic Current getter, backed by a different native handle from the generic
                /// one.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator__Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint _Current = result;
                        return _Current == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_Current);
                    }
                }

                /// <summary>
                /// Native Reset of the patrol iterator; a native exception surfaces as managed.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164211, XrefRangeEnd = 164216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public _PatrolCoroutine_d__6(global::System.IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Resolves the iterator type under PatrolState's class pointer, so PatrolState
                /// must already be initialized, then fills in field handles by native name and
                /// method handles by token.
                /// </summary>
                static _PatrolCoroutine_d__6()
                {
                    Il2CppClassPointerStore<MonsterState.PatrolState._PatrolCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterState.PatrolState>.NativeClassPtr, "<PatrolCoroutine>d__6");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterState.PatrolState._PatrolCoroutine_d__6>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.PatrolState._PatrolCoroutine_d__6>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.PatrolState._PatrolCoroutine_d__6>.NativeClassPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.PatrolState._PatrolCoroutine_d__6>.NativeClassPtr, "<>4__this");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState._PatrolCoroutine_d__6>.NativeClassPtr, 100668557);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState._PatrolCoroutine_d__6>.NativeClassPtr, 100668558);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState._PatrolCoroutine_d__6>.NativeClassPtr, 100668559);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState._PatrolCoroutine_d__6>.NativeClassPtr, 100668560);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState._PatrolCoroutine_d__6>.NativeClassPtr, 100668561);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.PatrolState._PatrolCoroutine_d__6>.NativeClassPtr, 100668562);
                }

                /// <summary>
                /// Handles for the patrol iterator's three fields, converted to offsets on each
                /// access.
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
            }
        }

        /// <summary>
        /// Wrapper for the native ChaseState. It has the monster field, the constructor and the
        /// four hooks but no coroutine method, so no iterator wrapper is nested in it and its
        /// static constructor resolves five method handles.
        /// </summary>
        public class ChaseState : Il2CppSystem.Object
        {
            /// <summary>
            /// Nested lookup under MonsterState, native class initialization, then the monster
            /// field handle and the constructor and hook tokens.
            /// </summary>
            static ChaseState()
            {
                Il2CppClassPointerStore<MonsterState.ChaseState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterState>.NativeClassPtr, "ChaseState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterState.ChaseState>.NativeClassPtr);
                NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.ChaseState>.NativeClassPtr, "monster");
                NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.ChaseState>.NativeClassPtr, 100668563);
                NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.ChaseState>.NativeClassPtr, 100668564);
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.ChaseState>.NativeClassPtr, 100668565);
                NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.ChaseState>.NativeClassPtr, 100668566);
                NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.ChaseState>.NativeClassPtr, 100668567);
            }

            /// <summary>
            /// Allocates a native ChaseState and runs its native constructor with the monster
            /// pointer as the only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(135)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ChaseState(MonsterBase monster) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterState.ChaseState>.NativeClassPtr))
            {
                // A one-slot argument array on the stack, filled with the native pointer of
                // monster.
                var __1_2 = stackalloc IntPtr[1];
                __1_2[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0, this.Pointer, (void**)__1_2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Virtually dispatched OnEnter for the chase state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164248, XrefRangeEnd = 164252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnEnter()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Virtually dispatched OnUpdate for the chase state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164252, XrefRangeEnd = 164265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnUpdate()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Virtually dispatched OnExit for the chase state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164265, XrefRangeEnd = 164269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnExit()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Virtually dispatched OnDamaged for the chase state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnDamaged()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native ChaseState pointer without constructing it.
            /// </summary>
            public ChaseState(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The chase state's monster reference, read by offset and stored through the write
            /// barrier so the collector sees the new object.
            /// </summary>
            public unsafe MonsterBase monster
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<MonsterBase>(ptr);
                }
                set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Handle for ChaseState's monster field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_monster;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0;
        }

        /// <summary>
        /// Wrapper for the native AttackState, with the monster field, the constructor, the four
        /// hooks and a private AttackCoroutine whose iterator type is wrapped below.
        /// </summary>
        public class AttackState : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves AttackState under MonsterState, initializes it natively, and caches the
            /// monster field handle and six method tokens, including the one for AttackCoroutine.
            /// </summary>
            static AttackState()
            {
                Il2CppClassPointerStore<MonsterState.AttackState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterState>.NativeClassPtr, "AttackState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterState.AttackState>.NativeClassPtr);
                NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.AttackState>.NativeClassPtr, "monster");
                NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState>.NativeClassPtr, 100668568);
                NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState>.NativeClassPtr, 100668569);
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState>.NativeClassPtr, 100668570);
                NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState>.NativeClassPtr, 100668571);
                NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState>.NativeClassPtr, 100668572);
                NativeMethodInfoPtr_AttackCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState>.NativeClassPtr, 100668573);
            }

            /// <summary>
            /// Allocates a native AttackState and runs its native constructor with the monster as
            /// its single argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(135)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AttackState(MonsterBase monster) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterState.AttackState>.NativeClassPtr))
            {
                var __1_2 = stackalloc IntPtr[1];
                __1_2[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
                // Direct call of AttackState's constructor handle on the new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0, this.Pointer, (void**)__1_2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnEnter for the attack state, found by virtual lookup from AttackState's handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164279, XrefRangeEnd = 164288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnEnter()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnUpdate for the attack state, found by virtual lookup.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164288, XrefRangeEnd = 164289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnUpdate()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnExit for the attack state, found by virtual lookup.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnExit()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnDamaged for the attack state, found by virtual lookup.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnDamaged()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the private native AttackCoroutine directly; a zero result is returned as
            /// null, anything else as a wrapped IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164289, XrefRangeEnd = 164294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator AttackCoroutine()
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackCoroutine_Private_IEnumerator_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint _Current = result;
                return _Current == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(_Current);
            }

            /// <summary>
            /// Wraps an existing native AttackState pointer.
            /// </summary>
            public AttackState(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// AttackState's native monster field, with an offset read and a write-barrier store.
            /// </summary>
            public unsafe MonsterBase monster
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<MonsterBase>(ptr);
                }
                set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Handle for AttackState's monster field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_monster;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_AttackCoroutine_Private_IEnumerator_0;

            /// <summary>
            /// Iterator wrapper for the native type named "&lt;AttackCoroutine&gt;d__6" under
            /// AttackState, with the same field accessors and interface calls as the other two
            /// iterator wrappers, each resolved from this type's own handles.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MonsterState+AttackState+<AttackCoroutine>d__6")]
            public sealed class _AttackCoroutine_d__6 : Il2CppSystem.Object
            {
                /// <summary>
                /// Generic Current of the attack iterator, null for a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint _Current = result;
                        return _Current == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_Current);
                    }
                }

                /// <summary>
                /// Resume state of the attack iterator as a raw int at its field offset.
                /// </summary>
                public unsafe int __1__state
                {
                    get { return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                    set { *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
                }

                /// <summary>
                /// Current value field of the attack iterator; stores use the write barrier because
                /// it holds a reference.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current
                {
                    get
                    {
                        var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }

                /// <summary>
                /// Owning AttackState of this iterator, read and written by offset.
                /// </summary>
                public unsafe MonsterState.AttackState __4__this
                {
                    get
                    {
                        var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return ptr == 0 ? null : Il2CppObjectPool.Get<MonsterState.AttackState>(ptr);
                    }
                    set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }

                /// <summary>
                /// Native Dispose of the attack iterator, called directly.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the attack iterator once; true means a new Current is available.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164269, XrefRangeEnd = 164274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the unboxed native bool after the exception check.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Non-generic Current of the attack iterator, through its own native handle.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator__Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint _Current = result;
                        return _Current == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_Current);
                    }
                }

                /// <summary>
                /// Native Reset of the attack iterator.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164274, XrefRangeEnd = 164279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public _AttackCoroutine_d__6(global::System.IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Resolves this iterator type under AttackState's class pointer, so AttackState
                /// must be set up first, then caches its field and method handles.
                /// </summary>
                static _AttackCoroutine_d__6()
                {
                    Il2CppClassPointerStore<MonsterState.AttackState._AttackCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterState.AttackState>.NativeClassPtr, "<AttackCoroutine>d__6");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterState.AttackState._AttackCoroutine_d__6>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.AttackState._AttackCoroutine_d__6>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.AttackState._AttackCoroutine_d__6>.NativeClassPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.AttackState._AttackCoroutine_d__6>.NativeClassPtr, "<>4__this");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState._AttackCoroutine_d__6>.NativeClassPtr, 100668574);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState._AttackCoroutine_d__6>.NativeClassPtr, 100668575);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState._AttackCoroutine_d__6>.NativeClassPtr, 100668576);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState._AttackCoroutine_d__6>.NativeClassPtr, 100668577);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState._AttackCoroutine_d__6>.NativeClassPtr, 100668578);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.AttackState._AttackCoroutine_d__6>.NativeClassPtr, 100668579);
                }

                /// <summary>
                /// Field handles for the attack iterator, turned into offsets on each access.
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
            }
        }

        /// <summary>
        /// Wrapper for the native CoolDownState; like ChaseState it has no coroutine, so its static
        /// constructor resolves five method handles and no iterator wrapper is nested in it.
        /// </summary>
        public class CoolDownState : Il2CppSystem.Object
        {
            /// <summary>
            /// Nested lookup under MonsterState, native initialization, then the monster field and
            /// five method tokens for CoolDownState.
            /// </summary>
            static CoolDownState()
            {
                Il2CppClassPointerStore<MonsterState.CoolDownState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterState>.NativeClassPtr, "CoolDownState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterState.CoolDownState>.NativeClassPtr);
                NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.CoolDownState>.NativeClassPtr, "monster");
                NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.CoolDownState>.NativeClassPtr, 100668580);
                NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.CoolDownState>.NativeClassPtr, 100668581);
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.CoolDownState>.NativeClassPtr, 100668582);
                NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.CoolDownState>.NativeClassPtr, 100668583);
                NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.CoolDownState>.NativeClassPtr, 100668584);
            }

            /// <summary>
            /// Allocates a native CoolDownState and runs its native constructor with the monster
            /// pointer in one stack slot.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(135)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CoolDownState(MonsterBase monster) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterState.CoolDownState>.NativeClassPtr))
            {
                var __1_2 = stackalloc IntPtr[1];
                __1_2[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0, this.Pointer, (void**)__1_2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnEnter for the cooldown state through virtual lookup.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164294, XrefRangeEnd = 164298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnEnter()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnUpdate for the cooldown state through virtual lookup.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164298, XrefRangeEnd = 164299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnUpdate()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnExit for the cooldown state through virtual lookup.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164299, XrefRangeEnd = 164303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnExit()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnDamaged for the cooldown state through virtual lookup.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnDamaged()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native CoolDownState pointer.
            /// </summary>
            public CoolDownState(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// CoolDownState's monster field, read by offset and written through the GC write
            /// barrier.
            /// </summary>
            public unsafe MonsterBase monster
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<MonsterBase>(ptr);
                }
                set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Handle for CoolDownState's monster field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_monster;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0;
        }

        /// <summary>
        /// Wrapper for the native DamagedState with the monster field, the constructor and the four
        /// hooks. Its static constructor is written after the members, which changes nothing: C#
        /// runs it before the first instance is created wherever it sits in the class, so the
        /// allocating constructor still sees a filled class pointer.
        /// </summary>
        public class DamagedState : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native DamagedState and runs its native constructor with the monster as
            /// the single argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(135)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DamagedState(MonsterBase monster) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterState.DamagedState>.NativeClassPtr))
            {
                var __1_2 = stackalloc IntPtr[1];
                __1_2[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
                // Invokes DamagedState's constructor handle, set by the static constructor, on the
                // new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0, this.Pointer, (void**)__1_2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnEnter for the damaged state, resolved virtually for the object's runtime class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnEnter()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnUpdate for the damaged state, resolved virtually.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164303, XrefRangeEnd = 164304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnUpdate()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnExit for the damaged state, resolved virtually.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnExit()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// OnDamaged for the damaged state, resolved virtually.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnDamaged()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native DamagedState pointer without constructing it.
            /// </summary>
            public DamagedState(global::System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Resolves DamagedState under MonsterState, initializes it natively, and caches the
            /// monster field handle and five method tokens.
            /// </summary>
            static DamagedState()
            {
                Il2CppClassPointerStore<MonsterState.DamagedState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterState>.NativeClassPtr, "DamagedState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterState.DamagedState>.NativeClassPtr);
                NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterState.DamagedState>.NativeClassPtr, "monster");
                NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.DamagedState>.NativeClassPtr, 100668585);
                NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.DamagedState>.NativeClassPtr, 100668586);
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.DamagedState>.NativeClassPtr, 100668587);
                NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.DamagedState>.NativeClassPtr, 100668588);
                NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterState.DamagedState>.NativeClassPtr, 100668589);
            }

            /// <summary>
            /// DamagedState's monster field, read by raw offset and written through the write
            /// barrier.
            /// </summary>
            public unsafe MonsterBase monster
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<MonsterBase>(ptr);
                }
                set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,  (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Handle for DamagedState's monster field, read by the accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_monster;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonsterBase_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnDamaged_Public_Virtual_New_Void_0;
        }
    }
}
