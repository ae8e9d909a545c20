/*
 * Exposes a native IL2CPP behavior-tree task, Bomb_Groggy, and the state object of its Pattern
 * iterator to managed code by forwarding calls and field access to the native runtime. Static
 * constructors first resolve the native class, then its field handles by name and its method
 * handles by token. Each wrapper method passes this object's native pointer and an empty argument
 * array to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Properties
 * read or write native fields at offsets looked up at runtime, and reference writes go through the
 * GC write barrier.
 */
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace Il2CppBehaviorDesigner.Runtime.Tasks {
    /// <summary>
    /// Managed wrapper over a native Bomb_Groggy instance: it holds only the native object pointer,
    /// and all state lives in native memory. OnStart, OnUpdate and OnEnd are overrides of the
    /// Action task hooks and forward to the native methods, so the behavior-tree host can drive the
    /// native task through the managed base type.
    /// </summary>
    public class Bomb_Groggy : Action {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 941849,
            XrefRangeEnd = 941863,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void OnStart() {
            // Throws if this wrapper has no native object behind it, before anything is invoked on
            // a zero pointer.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The native method takes no parameters, so an empty argument block is enough; it is
            // still passed because il2cpp_runtime_invoke expects an argument array pointer.
            var __params = stackalloc System.IntPtr[0];
            // Resolves the override for the object's actual native class rather than calling the
            // base slot directly, so a native subclass of Bomb_Groggy still runs its own OnStart.
            // The return value is unused because the method returns void.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), __this, (void**) __params, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so failures in
            // native code surface to the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe TaskStatus OnUpdate() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var __params = stackalloc System.IntPtr[0];
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), __this, (void**) __params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the TaskStatus as a boxed object; unboxing yields a pointer
            // to the raw enum value, which is read directly. This relies on the managed TaskStatus
            // having the same layout as the native enum.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void OnEnd() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var __params = stackalloc System.IntPtr[0];
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), __this, (void**) __params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 941863,
            XrefRangeEnd = 941868,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var __params = stackalloc System.IntPtr[0];
            // Unlike the task hooks, this call uses the fixed method handle with no virtual
            // lookup, so exactly Bomb_Groggy's own Pattern runs.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, __this, (void**) __params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code becomes null; otherwise the object pool hands back a
            // managed wrapper for the native enumerator. Its concrete native type is the nested
            // _Pattern_d__4 class below.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Bomb_Groggy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bomb_Groggy>.NativeClassPtr)) {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var __params = stackalloc System.IntPtr[0];
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) __params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void _Pattern_b__4_0() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var __params = stackalloc System.IntPtr[0];
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0, __this, (void**) __params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the object
        /// pool uses this to build wrappers for pointers returned by native calls.
        /// </summary>
        public Bomb_Groggy(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Native reference field boss, of type BraraRo.B102, accessed by reading and writing the
        /// object's memory directly instead of calling native accessor methods.
        /// </summary>
        public unsafe BraraRo.B102 boss {
            get {
                // Adds the runtime-reported byte offset of the field to the object's base address
                // and reads the stored pointer; a zero pointer reads back as null.
                System.IntPtr objectPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.B102>(objectPtr);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain memory write, so the
                // native garbage collector notices the new reference. A null value is passed
                // through Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Resolves all native handles once per process. Lookup order matters: every field and
        /// method lookup below needs the class pointer found first.
        /// </summary>
        static Bomb_Groggy() {
            // Finds the native class by assembly file, namespace and class name; these strings
            // must match the native metadata exactly or every later lookup fails.
            Il2CppClassPointerStore<Bomb_Groggy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "Bomb_Groggy");
            // Makes the runtime run the native class's static initialization before any field
            // offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bomb_Groggy>.NativeClassPtr);
            // Field handles are looked up by name; the property accessors turn them into byte
            // offsets on each access.
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Groggy>.NativeClassPtr, "boss");
            // Method handles are looked up by metadata token, so each token must belong to this
            // class's metadata and match the wrapper that uses it.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy>.NativeClassPtr, 100725409);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy>.NativeClassPtr, 100725410);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy>.NativeClassPtr, 100725411);
            NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy>.NativeClassPtr, 100725412);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy>.NativeClassPtr, 100725413);
            NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy>.NativeClassPtr, 100725414);
        }

        /// <summary>
        /// Native handles filled in once by the static constructor and read by the wrappers above;
        /// they stay zero if the static constructor has not run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_boss;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0;

        /// <summary>
        /// The attribute records the native nested type name &lt;Pattern&gt;d__4, which is not a
        /// valid C# identifier, so the managed class is given a legal name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BehaviorDesigner.Runtime.Tasks.Bomb_Groggy+<Pattern>d__4")]
        public sealed class _Pattern_d__4 : Il2CppSystem.Object {
            /// <summary>
            /// Resolves the nested class through the outer class's pointer, so Bomb_Groggy's class
            /// pointer must already be set, then binds the field and method handles of this class.
            /// </summary>
            static _Pattern_d__4() {
                Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bomb_Groggy>.NativeClassPtr, "<Pattern>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr);
                // Field names are looked up exactly as they appear in native metadata, including
                // the angle-bracket forms, which C# code cannot name.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__moveDuration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, "<moveDuration>5__2");
                NativeFieldInfoPtr__waitTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, "<waitTime>5__3");
                NativeFieldInfoPtr__warning_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, "<warning>5__4");
                NativeFieldInfoPtr__goLeft_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, "<goLeft>5__5");
                NativeFieldInfoPtr__j_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, "<j>5__6");
                NativeFieldInfoPtr__i_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, "<i>5__7");
                NativeFieldInfoPtr__downATK_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, "<downATK>5__8");
                // Method handles are looked up by consecutive tokens following those of the outer
                // class; each must match its wrapper below.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, 100725415);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, 100725416);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, 100725417);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, 100725418);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, 100725419);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Groggy._Pattern_d__4>.NativeClassPtr, 100725420);
            }

            /// <summary>
            /// Wraps a native state object that already exists, such as the one Pattern returns; no
            /// native allocation or constructor call happens here.
            /// </summary>
            public _Pattern_d__4(System.IntPtr pointer) : base(pointer) {}
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 5508,
                RefRangeEnd = 32389,
                XrefRangeStart = 5508,
                XrefRangeEnd = 32389,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                var __params = stackalloc System.IntPtr[0];
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**) __params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 941602,
                XrefRangeEnd = 941844,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MoveNext() {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                var __params = stackalloc System.IntPtr[0];
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**) __params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Current value through the generic IEnumerator&lt;object&gt; interface; it has its
            /// own native method handle, separate from the non-generic Current below.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 37291,
                    RefRangeEnd = 37306,
                    XrefRangeStart = 37291,
                    XrefRangeEnd = 37306,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    var __params = stackalloc System.IntPtr[0];
                    System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**) __params, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null, for example after a yield of null or before the
                    // first MoveNext; otherwise a pooled managed wrapper is returned.
                    return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 941844,
                XrefRangeEnd = 941849,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                var __params = stackalloc System.IntPtr[0];
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**) __params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, backed by a different native method from the
            /// generic property but unwrapped the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 37291,
                    RefRangeEnd = 37306,
                    XrefRangeStart = 37291,
                    XrefRangeEnd = 37306,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    var __params = stackalloc System.IntPtr[0];
                    System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**) __params, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }

            /// <summary>
            /// Integer position of the iterator inside its native routine. It is written with a
            /// plain memory store because it holds no reference, so no write barrier is needed.
            /// Changing it from outside alters where the next MoveNext resumes.
            /// </summary>
            public unsafe System.Int32 __1__state {
                get => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Value most recently yielded by the routine. Reads map zero to null, and writes use
            /// the write barrier because the field holds a managed reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    System.IntPtr objectPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the Bomb_Groggy task that started the routine, which gives the
            /// iterator body access to fields such as boss.
            /// </summary>
            public unsafe Bomb_Groggy __4__this {
                get {
                    System.IntPtr objectPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Bomb_Groggy>(objectPtr);
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pattern's local moveDuration, held on the state object so that it keeps its value
            /// across yields; it is stored as a raw float at the field offset.
            /// </summary>
            public unsafe System.Single _moveDuration_5__2 {
                get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration_5__2));
                set => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration_5__2)) = value;
            }

            /// <summary>
            /// Pattern's local waitTime, kept across yields as a raw float.
            /// </summary>
            public unsafe System.Single _waitTime_5__3 {
                get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__3));
                set => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__3)) = value;
            }

            /// <summary>
            /// Pattern's local warning GameObject; it is read as a pooled wrapper, and writes go
            /// through the write barrier like every reference field here.
            /// </summary>
            public unsafe UnityEngine.GameObject _warning_5__4 {
                get {
                    System.IntPtr objectPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning_5__4));
                    return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pattern's local goLeft, stored as a raw bool at its field offset.
            /// </summary>
            public unsafe System.Boolean _goLeft_5__5 {
                get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goLeft_5__5));
                set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goLeft_5__5)) = value;
            }

            /// <summary>
            /// Pattern's local j, kept on the state object so it keeps its value between MoveNext
            /// calls.
            /// </summary>
            public unsafe System.Int32 _j_5__6 {
                get => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__6));
                set => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__6)) = value;
            }

            /// <summary>
            /// Pattern's local i, stored the same way as j at its own field offset.
            /// </summary>
            public unsafe System.Int32 _i_5__7 {
                get => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7));
                set => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7)) = value;
            }

            /// <summary>
            /// Pattern's local downATK GameObject, held as a native reference and written through
            /// the write barrier.
            /// </summary>
            public unsafe UnityEngine.GameObject _downATK_5__8 {
                get {
                    System.IntPtr objectPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downATK_5__8));
                    return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downATK_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles of the state object resolved by the static constructor; the accessors
            /// above turn them into byte offsets on each access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__moveDuration_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__waitTime_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__warning_5__4;
            private static readonly System.IntPtr NativeFieldInfoPtr__goLeft_5__5;
            private static readonly System.IntPtr NativeFieldInfoPtr__j_5__6;
            private static readonly System.IntPtr NativeFieldInfoPtr__i_5__7;
            private static readonly System.IntPtr NativeFieldInfoPtr__downATK_5__8;
            /// <summary>
            /// Method handles resolved by token for the state object's constructor and interface
            /// methods.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
