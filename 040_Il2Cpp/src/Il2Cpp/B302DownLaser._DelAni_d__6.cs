/*
 * Wraps the native nested type "<DelAni>d__6" of B302DownLaser so managed code can drive it as an
 * enumerator and read or write its four fields. The static constructor resolves the native class
 * from the outer class's pointer and initialises it. It then looks up field handles by name and
 * method handles by metadata token, and every later member uses those handles. MoveNext, Reset,
 * Dispose and both Current getters forward to native methods and rethrow any native exception. The
 * properties read and write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B302DownLaser : UnityEngine.MonoBehaviour
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("B302DownLaser+<DelAni>d__6")]
    public sealed class _DelAni_d__6 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Field handles are filled once by the static constructor. On every property access,
        /// il2cpp_field_get_offset turns them into byte offsets from the object's start.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_time;
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Order matters here: the class pointer must be stored before class initialisation and
        /// before any field or method lookup, because each lookup is made against that pointer.
        /// </summary>
        static _DelAni_d__6() {
            // The nested type is searched for inside the outer class's native pointer, so this
            // line reads B302DownLaser's stored class pointer and relies on it being set.
            Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302DownLaser>.NativeClassPtr, "<DelAni>d__6");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr, "time");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token rather than by name, so these token
            // values must match the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr, 100665976);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr, 100665977);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr, 100665978);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr, 100665979);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr, 100665980);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__6>.NativeClassPtr, 100665981);
        }

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            nint num;
            // Dispose takes no arguments, so the argument array is null. The native exception
            // pointer comes back in num, and the next line turns a non-zero value into a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140980, XrefRangeEnd = 140983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            nint num;
            // The native call returns its bool boxed, so the result pointer is unboxed and
            // dereferenced. A true result means the enumerator advanced and Current now holds the
            // new element.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *((bool*) IL2CPP.il2cpp_object_unbox(result));
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint num;
                // A zero pointer maps to null. Otherwise the object pool hands back a managed
                // wrapper for the native object, so a null element comes back as null rather than
                // as an empty wrapper.
                nint current = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return current == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(current);
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140983, XrefRangeEnd = 140988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            nint num;
            // Forwards to the native IEnumerator.Reset implementation and rethrows whatever
            // exception that native method reports.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint num;
                // Follows the same path as the generic Current getter, but goes through the handle
                // for the non-generic IEnumerator method.
                nint current = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return current == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(current);
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps an existing native object at the given pointer; it neither allocates a new object
        /// nor runs the native constructor.
        /// </summary>
        public _DelAni_d__6(nint pointer) : base(pointer) {}

        // Properties
        public unsafe int __1__state {
        
            get {
                // The field's address is the object's base plus the field offset. With a base of
                // 0x1000 and an offset of 0x10, the int is read from 0x1010. The offset is queried
                // on each access rather than cached.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *((int*) num);
            }

            set {
                var value1 = value;
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *((int*) num) = value1;
            }
        }

        public unsafe Il2CppSystem.Object __2__current {
        
            get {
                // Reads the stored object pointer itself. The zero check below returns null for an
                // unset reference instead of asking the pool to wrap address zero.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr num1 = *((IntPtr*) num);
                Il2CppSystem.Object result;
                if (num1 == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num1);

                return result;
            }

            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier instead of a raw
                // store, so the native collector tracks the new reference. A null value is passed
                // as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float time {
        
            get {
                // Reads the four-byte float stored at the time field's offset, using the same
                // base-plus-offset address as the state field.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                return *((float*) num);
            }

            set {
                var value1 = value;
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                *((float*) num) = value1;
            }
        }

        public unsafe global::Il2Cpp.B302DownLaser __4__this {
        
            get {
                // Returns the owning B302DownLaser wrapper, or null when the native reference is
                // zero.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr num1 = *((IntPtr*) num);
                global::Il2Cpp.B302DownLaser result;
                if (num1 == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<global::Il2Cpp.B302DownLaser>(num1);

                return result;
            }

            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier, for the same reason as the
                // current setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
