/*
 * Wraps the native MovePlat component from Assembly-CSharp.dll so managed code can read and write
 * its fields and call its parameterless methods. The static constructor resolves the class, field
 * and method handles once, by name or by metadata token. Each instance field property turns a
 * field handle into an address inside the native object, and each wrapped method goes through
 * InvokeNative with no arguments. Reference fields are read through WrapObject, which maps a zero
 * pointer to null, and written through a GC write barrier. Value fields are read and written in
 * place. Two nested wrappers follow the same pattern for the nested native types <>c and
 * <CheckStart>d__19, and the Type enum mirrors the native enum held in the mod field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of a native MovePlat object. It has no managed instance fields of its own, so
    /// every property reads or writes native memory directly and nothing is cached on the managed
    /// side.
    /// </summary>
    public class MovePlat : MonoBehaviour
    {
        /// <summary>
        /// Field handles, resolved once in the static constructor and later turned into byte
        /// offsets by FieldAddress and WriteObject.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_platformScript;
        private static readonly nint NativeFieldInfoPtr_mod;
        private static readonly nint NativeFieldInfoPtr_work;
        private static readonly nint NativeFieldInfoPtr_startPos;
        private static readonly nint NativeFieldInfoPtr_endPos;
        private static readonly nint NativeFieldInfoPtr_desPos;
        private static readonly nint NativeFieldInfoPtr_speed;
        private static readonly nint NativeFieldInfoPtr_waitTime;
        private static readonly nint NativeFieldInfoPtr_time;
        private static readonly nint NativeFieldInfoPtr_coll;
        private static readonly nint NativeFieldInfoPtr_pointPos;
        private static readonly nint NativeFieldInfoPtr_going;
        private static readonly nint NativeFieldInfoPtr_startCheck;
        private static readonly nint NativeFieldInfoPtr_previousPos;
        private static readonly nint NativeFieldInfoPtr_listOnPlatform;
        /// <summary>
        /// Method handles, each passed to il2cpp_runtime_invoke by InvokeNative.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckStart_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_GetOnPlatformList_Private_List_1_IMoveableState_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so every
        /// handle is set when a property or method runs. The class pointer must be stored and the
        /// class initialized before fields and methods are looked up on it.
        /// </summary>
        static MovePlat()
        {
            // Looks the class up by assembly file, empty namespace and name, and stores it where
            // the generic Il2CppInterop helpers and the nested wrappers below read it.
            Il2CppClassPointerStore<MovePlat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovePlat");
            // Runs the native class initializer so native static state exists before any field or
            // method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePlat>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<MovePlat>.NativeClassPtr;
            // Fields are found by their native names, which must match exactly, including case.
            NativeFieldInfoPtr_platformScript = IL2CPP.GetIl2CppField(classPtr, "platformScript");
            NativeFieldInfoPtr_mod = IL2CPP.GetIl2CppField(classPtr, "mod");
            NativeFieldInfoPtr_work = IL2CPP.GetIl2CppField(classPtr, "work");
            NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(classPtr, "startPos");
            NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(classPtr, "endPos");
            NativeFieldInfoPtr_desPos = IL2CPP.GetIl2CppField(classPtr, "desPos");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(classPtr, "waitTime");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
            NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(classPtr, "coll");
            NativeFieldInfoPtr_pointPos = IL2CPP.GetIl2CppField(classPtr, "pointPos");
            NativeFieldInfoPtr_going = IL2CPP.GetIl2CppField(classPtr, "going");
            NativeFieldInfoPtr_startCheck = IL2CPP.GetIl2CppField(classPtr, "startCheck");
            NativeFieldInfoPtr_previousPos = IL2CPP.GetIl2CppField(classPtr, "previousPos");
            NativeFieldInfoPtr_listOnPlatform = IL2CPP.GetIl2CppField(classPtr, "listOnPlatform");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the metadata of the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671334);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671335);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671336);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671337);
            NativeMethodInfoPtr_CheckStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671338);
            NativeMethodInfoPtr_GetOnPlatformList_Private_List_1_IMoveableState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671339);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671340);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. The allocation alone runs no
        /// constructor code, so the InvokeNative step is what initializes the native fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196659, XrefRangeEnd = 196667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public MovePlat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePlat>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, so the
        /// object's current field values are left as they are.
        /// </summary>
        public MovePlat(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Awake on this object. Like every wrapped method here, it passes no
        /// arguments and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196495, XrefRangeEnd = 196503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, this);
        }

        /// <summary>
        /// Runs the native OnDestroy on this object through InvokeNative; any return value is
        /// discarded.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDestroy()
        {
            InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this);
        }

        /// <summary>
        /// Runs the native Start on this object through InvokeNative.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196503, XrefRangeEnd = 196523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, this);
        }

        /// <summary>
        /// Runs the native FixedUpdate on this object through InvokeNative.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196523, XrefRangeEnd = 196617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void FixedUpdate()
        {
            InvokeNative(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, this);
        }

        /// <summary>
        /// Calls the native CheckStart and wraps the returned native enumerator. A zero pointer
        /// from native code comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196617, XrefRangeEnd = 196622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator CheckStart()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_CheckStart_Private_IEnumerator_0, this);
            return WrapObject<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Calls the native method and wraps the returned native list of IMoveableState, or returns
        /// null for a zero pointer. The wrapper views native memory, so changes made through it
        /// change the native list rather than a managed copy.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 196658, RefRangeEnd = 196659, XrefRangeStart = 196622, XrefRangeEnd = 196658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<IMoveableState> GetOnPlatformList()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetOnPlatformList_Private_List_1_IMoveableState_0, this);
            return WrapObject<Il2CppSystem.Collections.Generic.List<IMoveableState>>(result);
        }

        /// <summary>
        /// Reference field: reading wraps the stored pointer, and gives null when the field holds
        /// zero. Writing goes through the GC write barrier in WriteObject.
        /// </summary>
        public PlatformScript platformScript
        {
            get { return ReadObject<PlatformScript>(this, NativeFieldInfoPtr_platformScript); }
            set { WriteObject(this, NativeFieldInfoPtr_platformScript, value); }
        }

        /// <summary>
        /// Value field read and written in place at the object's address. The cast reads and writes
        /// four bytes, the size of the int underlying type of Type.
        /// </summary>
        public unsafe MovePlat.Type mod
        {
            get { return *(MovePlat.Type*)FieldAddress(this, NativeFieldInfoPtr_mod); }
            set { *(MovePlat.Type*)FieldAddress(this, NativeFieldInfoPtr_mod) = value; }
        }

        /// <summary>
        /// The bool is read and written as one byte at the field address.
        /// </summary>
        public unsafe bool work
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_work); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_work) = value; }
        }

        /// <summary>
        /// Transform reference field, read and written through ReadObject and WriteObject like the
        /// other reference fields.
        /// </summary>
        public Transform startPos
        {
            get { return ReadObject<Transform>(this, NativeFieldInfoPtr_startPos); }
            set { WriteObject(this, NativeFieldInfoPtr_startPos, value); }
        }

        public Transform endPos
        {
            get { return ReadObject<Transform>(this, NativeFieldInfoPtr_endPos); }
            set { WriteObject(this, NativeFieldInfoPtr_endPos, value); }
        }

        public Transform desPos
        {
            get { return ReadObject<Transform>(this, NativeFieldInfoPtr_desPos); }
            set { WriteObject(this, NativeFieldInfoPtr_desPos, value); }
        }

        /// <summary>
        /// The float is read and written in place as four bytes.
        /// </summary>
        public unsafe float speed
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_speed); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_speed) = value; }
        }

        public unsafe float waitTime
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_waitTime); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_waitTime) = value; }
        }

        /// <summary>
        /// A float read and written in place, like speed and waitTime.
        /// </summary>
        public unsafe float time
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_time); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_time) = value; }
        }

        /// <summary>
        /// Collider2D reference field; reads as null while the native field holds zero.
        /// </summary>
        public Collider2D coll
        {
            get { return ReadObject<Collider2D>(this, NativeFieldInfoPtr_coll); }
            set { WriteObject(this, NativeFieldInfoPtr_coll, value); }
        }

        /// <summary>
        /// Array of Transform references. The returned wrapper views the native array, so element
        /// writes go to native memory. It is null when the field holds zero.
        /// </summary>
        public Il2CppReferenceArray<Transform> pointPos
        {
            get { return ReadObject<Il2CppReferenceArray<Transform>>(this, NativeFieldInfoPtr_pointPos); }
            set { WriteObject(this, NativeFieldInfoPtr_pointPos, value); }
        }

        /// <summary>
        /// The int is read and written in place as four bytes.
        /// </summary>
        public unsafe int going
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_going); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_going) = value; }
        }

        public unsafe bool startCheck
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_startCheck); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_startCheck) = value; }
        }

        /// <summary>
        /// The dereference copies the Vector3 out, so changing a component of the returned value
        /// leaves the native field unchanged. To write it, assign a whole vector back through the
        /// setter.
        /// </summary>
        public unsafe Vector3 previousPos
        {
            get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_previousPos); }
            set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_previousPos) = value; }
        }

        /// <summary>
        /// A native list of IMoveableState held by reference, so edits through the wrapper change
        /// the native list in place.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IMoveableState> listOnPlatform
        {
            get { return ReadObject<Il2CppSystem.Collections.Generic.List<IMoveableState>>(this, NativeFieldInfoPtr_listOnPlatform); }
            set { WriteObject(this, NativeFieldInfoPtr_listOnPlatform, value); }
        }

        /// <summary>
        /// Every wrapped method call ends here. It passes a null argument array, so it fits only
        /// parameterless methods. The result is the raw pointer returned by the runtime: bool
        /// methods get a boxed value that callers unbox, and void methods ignore it.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, Il2CppObjectBase target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            nint exception;
            // The runtime reports a thrown native exception through the out parameter rather than
            // unwinding into managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, out exception);
            // Must run before the return. Without it a native failure would go unnoticed and the
            // caller would use a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Zero maps to null, so an absent native reference reads as null. Any other pointer is
        /// handed to Il2CppObjectPool to get a wrapper of type T.
        /// </summary>
        private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// An instance field's address is the object's start plus the field's offset. For example,
        /// an object at 0x2000 with a field offset of 0x30 gives 0x2030, which the unsafe property
        /// accessors then read or write.
        /// </summary>
        private static nint FieldAddress(Il2CppObjectBase owner, nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer-sized value stored in the field and wraps it. This fits only reference
        /// fields, whose slot holds an object pointer.
        /// </summary>
        private static unsafe T ReadObject<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
        {
            return WrapObject<T>(*(nint*)FieldAddress(owner, field));
        }

        /// <summary>
        /// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
        /// so the garbage collector records the new reference held by the owner.
        /// </summary>
        private static void WriteObject(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
        {
            nint ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The owner goes through the NotNull conversion, while value uses
            // Il2CppObjectBaseToPtr. A null value is stored as a zero pointer, which later reads
            // back as null through WrapObject.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static fields have no owner object, so the runtime copies the pointer-sized value into a
        /// local, which is then wrapped like an instance reference.
        /// </summary>
        private static unsafe T ReadStaticObject<T>(nint field) where T : Il2CppObjectBase
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return WrapObject<T>(value);
        }

        /// <summary>
        /// Counterpart of ReadStaticObject, used by the static properties of __c.
        /// </summary>
        private static unsafe void WriteStaticObject(nint field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps the nested native type &lt;&gt;c. It exposes a static field __9 of its own type, a
        /// static Func&lt;bool&gt; field __9__19_0, and a bool method _CheckStart_b__19_0.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MovePlat+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__19_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CheckStart_b__19_0_Internal_Boolean_0;

            static __c()
            {
                // Nested types are looked up under the parent's class pointer, so this reads the
                // value that MovePlat's static constructor stores.
                Il2CppClassPointerStore<MovePlat.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePlat>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePlat.__c>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<MovePlat.__c>.NativeClassPtr;
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671342);
                NativeMethodInfoPtr__CheckStart_b__19_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671343);
            }

            /// <summary>
            /// Allocates and then constructs a new native instance, the same two steps as the
            /// MovePlat default constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePlat.__c>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this);
            }

            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native method on this instance. The runtime returns a boxed bool, which
            /// is unboxed and read as one byte.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196444, XrefRangeEnd = 196470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CheckStart_b__19_0()
            {
                nint result = InvokeNative(NativeMethodInfoPtr__CheckStart_b__19_0_Internal_Boolean_0, this);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static property read and written through the class's static field storage rather
            /// than through any instance.
            /// </summary>
            public static MovePlat.__c __9
            {
                get { return ReadStaticObject<MovePlat.__c>(NativeFieldInfoPtr___9); }
                set { WriteStaticObject(NativeFieldInfoPtr___9, value); }
            }

            /// <summary>
            /// A Func&lt;bool&gt; stored in a static field; it reads as null while the field holds
            /// zero.
            /// </summary>
            public static Il2CppSystem.Func<bool> __9__19_0
            {
                get { return ReadStaticObject<Il2CppSystem.Func<bool>>(NativeFieldInfoPtr___9__19_0); }
                set { WriteStaticObject(NativeFieldInfoPtr___9__19_0, value); }
            }
        }

        /// <summary>
        /// Wraps the nested native type &lt;CheckStart&gt;d__19, which holds an int state, a
        /// current object and a MovePlat reference, and exposes MoveNext, the Current getters,
        /// Reset and Dispose. Its only managed constructor takes an existing pointer, so instances
        /// here only wrap native objects and are never created with new.
        /// </summary>
        [ObfuscatedName("MovePlat+<CheckStart>d__19")]
        public sealed class _CheckStart_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three native fields behind the __1__state, __2__current and
            /// __4__this properties.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same resolution order as MovePlat: find the nested class, initialize it, then look
            /// up its fields and methods.
            /// </summary>
            static _CheckStart_d__19()
            {
                Il2CppClassPointerStore<MovePlat._CheckStart_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePlat>.NativeClassPtr, "<CheckStart>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePlat._CheckStart_d__19>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<MovePlat._CheckStart_d__19>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671344);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671345);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671346);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671347);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671348);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671349);
            }

            public _CheckStart_d__19(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native Dispose on this object through InvokeNative.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns its boxed bool result, unboxed.
            /// By the IEnumerator contract, Current is meaningful only after this returns true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196470, XrefRangeEnd = 196490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native getter for the generic IEnumerator&lt;object&gt;.Current. Current
            /// below calls the non-generic getter, and the two are separate native methods.
            /// </summary>
            public Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this);
                    return WrapObject<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Runs the native Reset on this object through InvokeNative.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196490, XrefRangeEnd = 196495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            public Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this);
                    return WrapObject<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The int is read and written in place at the field address, so writing it changes the
            /// native object's state directly.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// Object reference read through WrapObject and written through the GC write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get { return ReadObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); }
                set { WriteObject(this, NativeFieldInfoPtr___2__current, value); }
            }

            /// <summary>
            /// MovePlat reference held by this object, read and written like the other reference
            /// fields.
            /// </summary>
            public MovePlat __4__this
            {
                get { return ReadObject<MovePlat>(this, NativeFieldInfoPtr___4__this); }
                set { WriteObject(this, NativeFieldInfoPtr___4__this, value); }
            }
        }

        /// <summary>
        /// Mirrors the native enum named Type in Assembly-CSharp.dll, with int values 0 to 8. The
        /// mod property reads raw ints into it, so a native value outside that range still reads
        /// back as an unnamed Type value.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "Type")]
        public enum Type : int
        {
            None = 0,
            Mode1 = 1,
            Mode2 = 2,
            Mode3 = 3,
            Mode4 = 4,
            Mode5 = 5,
            Mode6 = 6,
            Mode7 = 7,
            Mode8 = 8,
        }
    }
}
