/*
 * Exposes the native B102_BigMissile behavior task and its nested "<Pattern>d__4" type to managed
 * code through the Il2CppInterop runtime. Each static constructor resolves its native class once
 * and caches field and method handles in static fields. Every wrapper member then uses those
 * handles in one of two ways: it invokes a native method through il2cpp_runtime_invoke and
 * rethrows any native exception, or it reads or writes a field at the offset the runtime reports.
 * OnStart, OnUpdate, OnEnd, Pattern and the enumerator members only forward to native code, so
 * their behavior comes from that code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    // BehaviorDesigner.Runtime.Tasks.B102_BigMissile
    public class B102_BigMissile : Action
    {
        /// <summary>
        /// Native field handle for boss, set by the static constructor; the boss property turns it
        /// into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        /// <summary>
        /// Method handles, one per wrapped native method. All are assigned in the static
        /// constructor, which C# runs before any instance member, and none changes afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Pattern_b__4_1_Private_Void_0;

        /// <summary>
        /// Resolves OnStart on the object's actual native class with
        /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
        /// invoked; no arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942501, XrefRangeEnd = 942515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // Rejects a wrapper with no native object before anything is invoked; the returned
            // pointer itself is discarded here and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, since the native method takes no parameters.
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; when it
            // is zero the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual dispatch as OnStart, but the native call returns a boxed TaskStatus that
        /// has to be unboxed.
        /// </summary>
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
            // TaskStatus; this relies on the native method returning a non-null box.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as OnStart: virtual lookup on the native class, no arguments, and native
        /// exceptions rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike OnStart, OnUpdate and OnEnd, this invokes the native Pattern directly by its
        /// handle, with no virtual lookup, and wraps the returned enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942515, XrefRangeEnd = 942520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null rather than a wrapper around a null pointer; otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the native
            // pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Creates a native object of this class with il2cpp_object_new and hands its pointer to
        /// the pointer constructor so the wrapper is bound to it. Only then does it run the native
        /// parameterless constructor on that object; the constructor needs the object to exist
        /// first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B102_BigMissile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102_BigMissile>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method cached under this name directly, with no arguments;
        /// _Pattern_b__4_1 below does the same with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Pattern_b__4_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _Pattern_b__4_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Pattern_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything or running a
        /// native constructor; the parameterless constructor above goes through it.
        /// </summary>
        public B102_BigMissile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native boss field in place. Its address is the object pointer plus
        /// the offset il2cpp_field_get_offset returns for the cached handle; for example, an object
        /// at 0x1000 with offset 0x18 keeps the reference at 0x1018.
        /// </summary>
        public unsafe BraraRo.B102 boss
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                // A stored zero pointer reads as null; any other value is wrapped as BraraRo.B102.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.B102>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector records the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the class is first used. It locates the native class by assembly,
        /// namespace and name, and stores it in Il2CppClassPointerStore, where the constructor and
        /// the nested type read it. It then initializes the native class and fetches the field
        /// handle by name and each method handle by token.
        /// </summary>
        static B102_BigMissile()
        {
            var nativeClassPtr = Il2CppClassPointerStore<B102_BigMissile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B102_BigMissile");
            // il2cpp_runtime_class_init runs the native class's static initialization before any
            // handle is used for a call.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(nativeClassPtr, "boss");
            // Method handles are looked up by numeric token, not by name; each token has to
            // correspond to the native method its field is named for.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725497);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725498);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725499);
            NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725500);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725501);
            NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725502);
            NativeMethodInfoPtr__Pattern_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725503);
        }

        // BehaviorDesigner.Runtime.Tasks.B102_BigMissile+<Pattern>d__4
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B102_BigMissile+<Pattern>d__4")]
        public sealed class _Pattern_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached handles for the nested native type's four fields and six methods, all set by
            /// its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the native Dispose directly by handle, with no arguments, and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and unboxes its boolean result; per IEnumerator,
            /// false means no further element.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942480, XrefRangeEnd = 942496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads the current element through the generic IEnumerator&lt;object&gt; get_Current
            /// handle, while Current below uses the non-generic IEnumerator handle; both return
            /// null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Invokes the native Reset by handle; whatever it does or throws comes from the native
            /// method and is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942496, XrefRangeEnd = 942501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object of the nested type without allocating or
            /// constructing anything.
            /// </summary>
            public _Pattern_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds an int, so it is read and written directly at the field's offset with no write
            /// barrier, unlike the reference-typed fields below.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Reference field handled the same way as boss: a zero pointer reads as null, and
            /// writes go through the garbage-collector write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr valuePtr = *(IntPtr*) fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a B102_BigMissile reference, wrapped on read and written through the write
            /// barrier.
            /// </summary>
            public unsafe B102_BigMissile __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*) fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B102_BigMissile>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another int field, read and written directly at its offset like __1__state.
            /// </summary>
            public unsafe int _i_5__2
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }

            /// <summary>
            /// Finds the native type by the nested name "&lt;Pattern&gt;d__4" inside the outer
            /// class pointer, which it reads from Il2CppClassPointerStore where B102_BigMissile's
            /// static constructor stores it. It then initializes the type and caches its handles.
            /// </summary>
            static _Pattern_d__4()
            {
                var nativeClassPtr = Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B102_BigMissile>.NativeClassPtr, "<Pattern>d__4");
                IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                // Fields are looked up by their native spelling, such as "<>1__state", which
                // differs from the managed property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(nativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(nativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(nativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(nativeClassPtr, "<i>5__2");
                // Method handles come from tokens, as in the outer class, and each has to match
                // the native method its field is named for.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725504);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725505);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725506);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725507);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725508);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100725509);
            }
        }
    }
}
