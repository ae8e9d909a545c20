/*
 * Wraps a native IL2CPP Skill044 component so that managed code can read its fields and call its
 * methods. The static constructor looks up the native class, field handles and method handles
 * once, and every accessor after that works from those cached handles. Field properties compute
 * each field's address inside the native object. Methods forward to the runtime through
 * InvokeNative, which turns a native exception into a managed one. Move and Turn return native
 * enumerator objects, and the two nested classes wrap those objects the same way, exposing their
 * state, current value and Skill044 reference.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// The class declares no instance fields of its own, so each property reads or writes native
    /// memory through the pointer held by the base class.
    /// </summary>
    public class Skill044 : MonoBehaviour
    {
        /// <summary>
        /// Field handles are combined with il2cpp_field_get_offset to locate each field inside a
        /// native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_target;
        private static readonly nint NativeFieldInfoPtr_moveSpeed;
        private static readonly nint NativeFieldInfoPtr_turnSpeed;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, and each one is
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDisable;
        private static readonly nint NativeMethodInfoPtr_Set;
        private static readonly nint NativeMethodInfoPtr_Move;
        private static readonly nint NativeMethodInfoPtr_Turn;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static Skill044()
        {
            // The class is looked up by assembly, an empty namespace and its name. Every handle
            // below is resolved against this pointer, so this lookup must come first.
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill044");
            // Storing the class pointer lets the parameterless constructor allocate instances and
            // lets the nested types look up their own classes through it.
            Il2CppClassPointerStore<Skill044>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any field or method on it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
            NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(classPtr, "moveSpeed");
            NativeFieldInfoPtr_turnSpeed = IL2CPP.GetIl2CppField(classPtr, "turnSpeed");
            // Each token must match the native metadata, because a different token would resolve a
            // different method.
            NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672340);
            NativeMethodInfoPtr_Set = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672341);
            NativeMethodInfoPtr_Move = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672342);
            NativeMethodInfoPtr_Turn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672343);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672344);
        }

        /// <summary>
        /// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and then the native constructor runs on it. Without the last step,
        /// the native constructor body would never run for this object.
        /// </summary>
        [CallerCount(339), CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Skill044() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill044>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_Ctor, this);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Skill044(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter returns null when the native field holds no object, and the setter stores the
        /// value through the GC write barrier.
        /// </summary>
        public unsafe MonsterSkillTarget target
        {
            get { return ReadReference<MonsterSkillTarget>(this, NativeFieldInfoPtr_target); }
            set { WriteReference(this, NativeFieldInfoPtr_target, value); }
        }

        public unsafe float moveSpeed
        {
            // Reads the float directly at the field's offset. For example, with the object at
            // address P and a field offset of 24, the value is read from P + 24.
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_moveSpeed); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_moveSpeed) = value; }
        }

        /// <summary>
        /// Uses the same raw access as moveSpeed, so a write takes effect in the native object at
        /// once and no native setter runs.
        /// </summary>
        public unsafe float turnSpeed
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_turnSpeed); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_turnSpeed) = value; }
        }

        /// <summary>
        /// Runs the native method on this instance and ignores the result of InvokeNative, since
        /// the method returns nothing.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDisable()
        {
            InvokeNative(NativeMethodInfoPtr_OnDisable, this);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207915, XrefRangeEnd = 207928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Set()
        {
            InvokeNative(NativeMethodInfoPtr_Set, this);
        }

        /// <summary>
        /// The native call returns an object pointer. FromPointer wraps it as an enumerator, or
        /// returns null when the pointer is 0.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207928, XrefRangeEnd = 207933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator Move()
        {
            return FromPointer<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_Move, this));
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207933, XrefRangeEnd = 207938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator Turn()
        {
            return FromPointer<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_Turn, this));
        }

        /// <summary>
        /// This is the shared call path for every method in this file. It converts the wrapper to
        /// its native pointer and invokes the method with no argument array, because each method
        /// here takes no parameters. The result is an object pointer, a boxed value for a
        /// value-type return, or 0 when nothing is returned.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, Il2CppObjectBase instance)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // This check must run before the result is used, because if the native method threw,
            // the result carries no meaningful value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a native pointer to a managed wrapper, so a 0 pointer yields null instead of a
        /// wrapper around nothing.
        /// </summary>
        private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The field address is the object's base pointer plus the field's byte offset. Callers
        /// cast the result to the field's type before reading or writing.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase instance, nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer stored in the field and wraps it, so an empty field comes back as
        /// null.
        /// </summary>
        private static unsafe T ReadReference<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
        {
            return FromPointer<T>(*(nint*)FieldAddress(instance, field));
        }

        /// <summary>
        /// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
        /// so the garbage collector's write barrier records the new reference. A plain write could
        /// let the collector miss it.
        /// </summary>
        private static unsafe void WriteReference(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps the native object returned by Move. Its field and method handles are resolved the
        /// same way as the outer class's.
        /// </summary>
        [ObfuscatedName("Skill044+<Move>d__5")]
        public sealed class _Move_d__5 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_this;
            private static readonly nint NativeMethodInfoPtr_Ctor;
            private static readonly nint NativeMethodInfoPtr_Dispose;
            private static readonly nint NativeMethodInfoPtr_MoveNext;
            private static readonly nint NativeMethodInfoPtr_GenericCurrent;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_Current;

            static _Move_d__5()
            {
                // The class is found as a nested type of Skill044, so this lookup needs the class
                // pointer that Skill044's static constructor stores.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill044>.NativeClassPtr, "<Move>d__5");
                Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The state, current-value and owner fields are looked up by these exact native
                // names. The properties below read them without calling any native method.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672345);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672346);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672347);
                NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672348);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672349);
                NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672350);
            }

            /// <summary>
            /// Wrappers of this type are only built from existing native pointers, such as the
            /// object returned by Move.
            /// </summary>
            public _Move_d__5(nint pointer) : base(pointer)
            {
            }

            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_Dispose, this);
            }

            /// <summary>
            /// il2cpp_runtime_invoke returns the bool result boxed as an object, so it is unboxed
            /// and then read as a bool. A true result means the enumerator advanced.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207873, XrefRangeEnd = 207883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext, this);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native getter each time it is read. Current below goes through a separate
            /// native method, while StoredCurrent reads the backing field directly.
            /// </summary>
            public Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return FromPointer<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_GenericCurrent, this)); }
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207883, XrefRangeEnd = 207888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_Reset, this);
            }

            public Il2CppSystem.Object Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return FromPointer<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_Current, this)); }
            }

            /// <summary>
            /// Reads and writes the native state integer raw. A write is stored exactly as given
            /// and no native method runs.
            /// </summary>
            public unsafe int State
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value; }
            }

            /// <summary>
            /// Reads the field without invoking native code, so it can be inspected without any
            /// side effects a native getter might have.
            /// </summary>
            public Il2CppSystem.Object StoredCurrent
            {
                get { return ReadReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current); }
                set { WriteReference(this, NativeFieldInfoPtr_current, value); }
            }

            /// <summary>
            /// Holds the Skill044 reference stored in this object, and is read and written the same
            /// way as the outer class's target field.
            /// </summary>
            public Skill044 Owner
            {
                get { return ReadReference<Skill044>(this, NativeFieldInfoPtr_this); }
                set { WriteReference(this, NativeFieldInfoPtr_this, value); }
            }
        }

        /// <summary>
        /// Uses the same layout and access pattern as _Move_d__5, applied to the object returned by
        /// Turn, with its own method tokens.
        /// </summary>
        [ObfuscatedName("Skill044+<Turn>d__6")]
        public sealed class _Turn_d__6 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_this;
            private static readonly nint NativeMethodInfoPtr_Ctor;
            private static readonly nint NativeMethodInfoPtr_Dispose;
            private static readonly nint NativeMethodInfoPtr_MoveNext;
            private static readonly nint NativeMethodInfoPtr_GenericCurrent;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_Current;

            static _Turn_d__6()
            {
                // Like the Move wrapper, this lookup depends on the outer class pointer already
                // being stored.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill044>.NativeClassPtr, "<Turn>d__6");
                Il2CppClassPointerStore<_Turn_d__6>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672351);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672352);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672353);
                NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672354);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672355);
                NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672356);
            }

            public _Turn_d__6(nint pointer) : base(pointer)
            {
            }

            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_Dispose, this);
            }

            /// <summary>
            /// Unboxes the result the same way as the Move wrapper's MoveNext, reading the boxed
            /// bool returned by the runtime.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207888, XrefRangeEnd = 207910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext, this);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return FromPointer<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_GenericCurrent, this)); }
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207910, XrefRangeEnd = 207915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_Reset, this);
            }

            /// <summary>
            /// Calls its own native method, separate from GenericCurrent, and wraps the result with
            /// FromPointer, so a 0 result comes back as null.
            /// </summary>
            public Il2CppSystem.Object Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return FromPointer<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_Current, this)); }
            }

            public unsafe int State
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value; }
            }

            public Il2CppSystem.Object StoredCurrent
            {
                get { return ReadReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current); }
                set { WriteReference(this, NativeFieldInfoPtr_current, value); }
            }

            public Skill044 Owner
            {
                get { return ReadReference<Skill044>(this, NativeFieldInfoPtr_this); }
                set { WriteReference(this, NativeFieldInfoPtr_this, value); }
            }
        }
    }
}
