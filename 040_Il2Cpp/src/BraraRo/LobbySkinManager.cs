/*
 * Makes a native lobby skin component and three nested data classes usable from managed code.
 * Field properties add a field's byte offset, resolved once per type, to the native object's
 * address and then read or write there. Methods and the capitalized properties forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Each
 * static constructor must run before its type's accessors, because it fills the class, field and
 * method handles that every call passes to the runtime. Reference values cross the boundary as raw
 * pointers: a zero pointer reads as null, and other pointers become pooled wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using BraraRo;
using Il2Cpp;
namespace BraraRo
{
    /// <summary>
    /// The state of this component lives in the native object, not in C# fields. Some data can be
    /// reached two ways: the capitalized properties run native getters, while the lowercase and
    /// underscore-prefixed properties read and write field storage directly with no native code
    /// run. Keep the two apart when changing behaviour.
    /// </summary>
    public unsafe class LobbySkinManager : MonoBehaviour
    {
        /// <summary>
        /// Describes one skin as an int id, a skin type value and two arrays of ObjData entries.
        /// The data sits in a native object, so a wrapper reads and writes that object in place
        /// instead of holding its own copy.
        /// </summary>
        [global::System.Serializable]
        public class LobbySkinData : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object given by pointer and runs no native constructor.
            /// Every field therefore shows whatever the native object already holds.
            /// </summary>
            public LobbySkinData(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-type field with no write barrier, because no reference is stored. The getter
            /// adds the offset from NativeFieldInfoPtr_id to the object's base address and reads
            /// four bytes there. For example, with the object at base B and an offset of 16, the
            /// int at B+16 is returned.
            /// </summary>
            public int id
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull throws for a null wrapper instead of returning
                    // zero, so the offset is never added to address zero.
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.LobbySkinData.NativeFieldInfoPtr_id));
                }
                // Writes the int in place with no range check. Negative numbers and zero are
                // stored exactly as given, and the native object sees the change at once.
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.LobbySkinData.NativeFieldInfoPtr_id)) = value;
                }
            }

            /// <summary>
            /// The pointer is cast to LobbySkins, so the field is read and written as that enum at
            /// the same offset arithmetic as id. A C# enum value that matches none of the named
            /// members is still stored and returned unchanged.
            /// </summary>
            public global::Il2Cpp.LobbySkins skinType
            {
                get
                {
                    return *(global::Il2Cpp.LobbySkins*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.LobbySkinData.NativeFieldInfoPtr_skinType));
                }
                set
                {
                    *(global::Il2Cpp.LobbySkins*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.LobbySkinData.NativeFieldInfoPtr_skinType)) = value;
                }
            }

            /// <summary>
            /// Reference field that holds a native ObjData array. The getter maps a stored zero
            /// pointer to null. Any other pointer gets a pooled wrapper over that same native
            /// array, so element assignments through the result change this record's array.
            /// </summary>
            public Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData> customObjs
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.LobbySkinData.NativeFieldInfoPtr_customObjs));
                    global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData> result;
                    // A zero pointer means the native field is null. Testing for it here lets
                    // callers get a plain null and never a wrapper around nothing.
                    if (!(intPtr == global::System.IntPtr.Zero))
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // The object pointer is taken once and reused for both the barrier call and
                    // the field address.
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than by a
                    // raw write, so the native garbage collector is told about the new reference.
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.LobbySkinData.NativeFieldInfoPtr_customObjs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second ObjData array at its own offset, with the same read and write path as
            /// customObjs. The two are separate fields: assigning one leaves the other untouched,
            /// unless both are set to the same array.
            /// </summary>
            public Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData> objs
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.LobbySkinData.NativeFieldInfoPtr_objs));
                    global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData> result;
                    if (!(intPtr == global::System.IntPtr.Zero))
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.LobbySkinData.NativeFieldInfoPtr_objs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Builds a new native record in two steps. il2cpp_object_new allocates an instance of
            /// the resolved class and the pointer constructor wraps it. The body then runs the
            /// native parameterless constructor on that instance, so the starting field values come
            /// from native allocation and that constructor, not from C# initializers.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LobbySkinData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.LobbySkinData>.NativeClassPtr))
            {
                global::System.IntPtr exceptionPtr;
                // The native constructor takes no arguments, so the argument block is a null
                // pointer rather than an empty array.
                global::System.IntPtr* param = null;
                // A constructor call yields nothing useful, so the returned pointer is ignored.
                // exceptionPtr is nonzero only if the native constructor threw.
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.LobbySkinData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out exceptionPtr);
                // A nonzero exceptionPtr becomes a managed exception thrown here. A failing native
                // constructor therefore aborts this C# constructor after the native object has
                // already been allocated.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Runs once, before the type is first used, and fills the handles that every accessor
            /// in this class reads. The class is found by name as a nested type under
            /// LobbySkinManager's class pointer, so that outer pointer must already be set for the
            /// lookup to succeed.
            /// </summary>
            static LobbySkinData()
            {
                // Define type
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.LobbySkinData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, "LobbySkinData");
                // Runs the native type's own static initialization before any handle is used, so
                // native statics are ready before instances are made.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.LobbySkinData>.NativeClassPtr);

                // Define fields
                NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.LobbySkinData>.NativeClassPtr, "id");
                NativeFieldInfoPtr_skinType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.LobbySkinData>.NativeClassPtr, "skinType");
                NativeFieldInfoPtr_customObjs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.LobbySkinData>.NativeClassPtr, "customObjs");
                NativeFieldInfoPtr_objs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.LobbySkinData>.NativeClassPtr, "objs");

                // Define method pointers
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.LobbySkinData>.NativeClassPtr, 100720606);
            }

            /// <summary>
            /// Resolved once in the static constructor and only read afterwards. Each one feeds
            /// il2cpp_field_get_offset in the matching property.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_id;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_skinType;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_customObjs;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_objs;
            /// <summary>
            /// Handle of the native parameterless constructor. The public constructor above passes
            /// it to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// One placed object, described by a string id and a three-component float position. Arrays
        /// of these entries are stored in LobbySkinData and passed to and from the manager's
        /// placement methods.
        /// </summary>
        [global::System.Serializable]
        public class ObjData : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native ObjData by pointer and runs no native code.
            /// </summary>
            public ObjData(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// String field held as a pointer to a native string object.
            /// </summary>
            public string id
            {
                get
                {
                    // Converts the native string into a new managed string on every read. The
                    // returned value is never the stored object, so changing the field takes an
                    // assignment through the setter.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.ObjData.NativeFieldInfoPtr_id)));
                }
                set
                {
                    // The object pointer is fetched once, then used both as the barrier's owner
                    // and as the base of the field address.
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // ManagedStringToIl2Cpp allocates a fresh native string from value, and the
                    // write barrier records the new pointer for the collector. Each assignment
                    // allocates anew, even when the text is the same as before.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.ObjData.NativeFieldInfoPtr_id)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// float3 is a value type stored inline, so each read or write copies its twelve bytes
            /// (three floats) directly at the field offset. Changing a component of a returned
            /// value does nothing to the native object until the whole float3 is assigned back.
            /// </summary>
            public Unity.Mathematics.float3 pos
            {
                get
                {
                    return *(Unity.Mathematics.float3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.ObjData.NativeFieldInfoPtr_pos));
                }
                set
                {
                    *(Unity.Mathematics.float3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.ObjData.NativeFieldInfoPtr_pos)) = value;
                }
            }

            /// <summary>
            /// Allocates a native ObjData and runs its native parameterless constructor. Any
            /// exception thrown there is rethrown as a managed exception once the call returns.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ObjData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjData>.NativeClassPtr))
            {
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* param = null;
                // The call has no arguments, so param is null, and the constructor's return
                // pointer carries nothing.
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.ObjData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves ObjData as a nested type under LobbySkinManager's class pointer,
            /// initializes it natively, and then looks up its two fields by name.
            /// </summary>
            static ObjData()
            {
                // Define type
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, "ObjData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjData>.NativeClassPtr);

                // Define fields
                NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjData>.NativeClassPtr, "id");
                // The pos handle supplies the offset used by both halves of the pos property.
                NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjData>.NativeClassPtr, "pos");

                // Define method pointers
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjData>.NativeClassPtr, 100720607);
            }

            /// <summary>
            /// Read by the id and pos properties and by the constructor. They are set once here and
            /// never reassigned.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_id;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_pos;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Pairs a scene GameObject with an ObjData entry. Both members hold references, so both
        /// setters go through the write barrier and both getters turn a zero pointer into null.
        /// </summary>
        [global::System.Serializable]
        public class ObjectsInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native ObjectsInfo by pointer and runs no native constructor.
            /// </summary>
            public ObjectsInfo(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reading returns a pooled GameObject wrapper for the stored pointer, or null when the
            /// field is zero. Writing null stores a zero pointer.
            /// </summary>
            public GameObject obj
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.ObjectsInfo.NativeFieldInfoPtr_obj));
                    global::UnityEngine.GameObject result;
                    if (!(intPtr == global::System.IntPtr.Zero))
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.ObjectsInfo.NativeFieldInfoPtr_obj)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference to an ObjData, not a copy. Two ObjectsInfo entries given the same
            /// ObjData share it, so an edit made through one shows through the other.
            /// </summary>
            public global::BraraRo.LobbySkinManager.ObjData data
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.ObjectsInfo.NativeFieldInfoPtr_data));
                    global::BraraRo.LobbySkinManager.ObjData result;
                    if (!(intPtr == global::System.IntPtr.Zero))
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.LobbySkinManager.ObjData>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.ObjectsInfo.NativeFieldInfoPtr_data)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native ObjectsInfo and runs its native constructor. Native exceptions
            /// surface after the call, as in the other nested classes.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ObjectsInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjectsInfo>.NativeClassPtr))
            {
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* param = null;
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.ObjectsInfo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves ObjectsInfo under LobbySkinManager's class pointer, initializes it, and
            /// then looks up its obj and data field handles by name.
            /// </summary>
            static ObjectsInfo()
            {
                // Define type
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjectsInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, "ObjectsInfo");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjectsInfo>.NativeClassPtr);

                // Define fields
                NativeFieldInfoPtr_obj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjectsInfo>.NativeClassPtr, "obj");
                NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjectsInfo>.NativeClassPtr, "data");

                // Define method pointers
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager.ObjectsInfo>.NativeClassPtr, 100720608);
            }

            /// <summary>
            /// Offsets for obj and data are read through these handles on each access. The
            /// constructor handle is used only by the parameterless constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_obj;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_data;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Runs the native property getter, so any logic inside it applies. The selectIndex
        /// property further down reads a raw int field instead, and no native code runs there.
        /// </summary>
        public int SelectIndex
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments, so null is passed as the argument block. The
                // result comes back as a pointer to a boxed int.
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr exceptionPtr);
                // The exception check comes before the unbox, so a native failure throws before
                // the returned pointer is dereferenced.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox returns the address of the boxed payload, and that address
                // is read as a four-byte int.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Runs the native getter and wraps the pointer it returns, or yields null for a zero
        /// result. The currentLobby property further down reads a field directly instead of running
        /// this getter.
        /// </summary>
        public GameObject CurrentLobby
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_get_CurrentLobby_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                global::UnityEngine.GameObject result;
                // A zero return means the native getter produced null, and it is passed on as null
                // without touching the object pool.
                if (!(obj == global::System.IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a wrapper over the native List that the getter produced, not a managed copy.
        /// Adding or removing elements through it acts on that native list.
        /// </summary>
        public List<GameObject> ObjectList
        {
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_get_ObjectList_Public_get_List_1_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> result;
                // The zero check turns a null native list into a C# null. Callers must test for
                // null before iterating.
                if (!(obj == global::System.IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Hands a UnityAction&lt;int&gt; to the native add accessor, so registration follows
        /// whatever logic that accessor applies. A null value is sent as a zero pointer.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 882975, RefRangeEnd = 882978, XrefRangeStart = 882970, XrefRangeEnd = 882975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_eventMapChange(UnityAction<int> value)
        {
            global::System.IntPtr exceptionPtr;
            // A one-slot stack buffer holds the delegate's native pointer and serves as the
            // argument array. It only has to live for this synchronous call.
            global::System.IntPtr* param = stackalloc global::System.IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The accessor returns nothing, so the result pointer is ignored. Only exceptionPtr is
            // checked.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_add_eventMapChange_Public_add_Void_UnityAction_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the delegate to the native remove accessor. Whether a delegate that was never
        /// added is handled quietly is decided by that accessor.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 882983, RefRangeEnd = 882986, XrefRangeStart = 882978, XrefRangeEnd = 882983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_eventMapChange(UnityAction<int> value)
        {
            global::System.IntPtr exceptionPtr;
            // Same one-slot argument block as in add_eventMapChange, holding the delegate's
            // pointer or zero for null.
            global::System.IntPtr* param = stackalloc global::System.IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_remove_eventMapChange_Public_rem_Void_UnityAction_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the native Awake on this instance right away, apart from any call the engine makes
        /// on its own. It takes no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882986, XrefRangeEnd = 882995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the native Start on this instance at the moment of the call. Native exceptions
        /// surface here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882995, XrefRangeEnd = 882997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the native OnEnable on this instance. Calling it does not change the component's
        /// enabled state; it only executes the method.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 883001, RefRangeEnd = 883002, XrefRangeStart = 882997, XrefRangeEnd = 883001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEnable()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the native parameterless Test method on this instance. Any exception it throws is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883002, XrefRangeEnd = 883003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Test()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_Test_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the record as a pointer to the caller's native object, so the native method works
        /// on that same object and not on a copy. A null record is sent as a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883003, XrefRangeEnd = 883005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ApplySkin(global::BraraRo.LobbySkinManager.LobbySkinData data)
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_ApplySkin_Private_Void_LobbySkinData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native SaveSkin with no arguments. What it writes, and where, is decided
        /// natively.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 883010, RefRangeEnd = 883013, XrefRangeStart = 883005, XrefRangeEnd = 883010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SaveSkin()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_SaveSkin_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native InitSelectIdex with no arguments. Its effect on the stored index can
        /// be read back through SelectIndex or selectIndex.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 883001, RefRangeEnd = 883002, XrefRangeStart = 883001, XrefRangeEnd = 883002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void InitSelectIdex()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_InitSelectIdex_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the native check and returns its bool result.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 883017, RefRangeEnd = 883022, XrefRangeStart = 883013, XrefRangeEnd = 883017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool IsChangeedMap()
        {
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_IsChangeedMap_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The bool arrives boxed and is read through the unboxed payload address as a one-byte
            // bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance pointer. The record goes by pointer, so
        /// any changes the native method makes show on the caller's wrapper. The returned bool is
        /// unboxed the same way as in the instance methods.
        /// </summary>
        [CallerCount(10), CachedScanResults(RefRangeStart = 883090, RefRangeEnd = 883100, XrefRangeStart = 883084, XrefRangeEnd = 883090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool NormalizeLobbySkinData(global::BraraRo.LobbySkinManager.LobbySkinData data)
        {
            global::System.IntPtr* param = stackalloc global::System.IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            // Passing IntPtr.Zero as the target is what marks this as a static invocation in
            // il2cpp_runtime_invoke.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_NormalizeLobbySkinData_Private_Static_Boolean_LobbySkinData_0, global::System.IntPtr.Zero, (void**)param, out global::System.IntPtr exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Invokes the native method with no arguments on this instance. Any effect on scene
        /// objects happens inside the native call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883100, XrefRangeEnd = 883260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ApplyDefaultObjectPlacement()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_ApplyDefaultObjectPlacement_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The parameterless overload. It uses a different method handle from the overload that
        /// takes an array, so the two are separate native methods.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883355, XrefRangeEnd = 883367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SaveCurrentPlacement()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_SaveCurrentPlacement_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native ResetToDefaultPlacement with no arguments, and rethrows any native
        /// exception after the call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883367, XrefRangeEnd = 883374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ResetToDefaultPlacement()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_ResetToDefaultPlacement_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native RevertToSavedPlacement with no arguments. Exceptions are surfaced the
        /// same way as in the other void calls.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 883386, RefRangeEnd = 883389, XrefRangeStart = 883374, XrefRangeEnd = 883386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RevertToSavedPlacement()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_RevertToSavedPlacement_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Overload that takes an explicit ObjData array, sent by pointer in a one-slot argument
        /// block. A null array goes as a zero pointer, and the native method receives the caller's
        /// array, not a copy.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883389, XrefRangeEnd = 883403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SaveCurrentPlacement(Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData> placement)
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(placement)
            };
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_SaveCurrentPlacement_Public_Void_Il2CppReferenceArray_1_ObjData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native SaveCurrentSkin with no arguments. The returned pointer is discarded
        /// after the exception check.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 883411, RefRangeEnd = 883413, XrefRangeStart = 883403, XrefRangeEnd = 883411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SaveCurrentSkin()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_SaveCurrentSkin_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns a wrapper over the array the native method produced, or null when it returned a
        /// zero pointer. Callers must handle null before indexing.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 883414, RefRangeEnd = 883416, XrefRangeStart = 883413, XrefRangeEnd = 883414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData> GetCurrentPlacement()
        {
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_GetCurrentPlacement_Public_Il2CppReferenceArray_1_ObjData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData> result;
            if (!(obj == global::System.IntPtr.Zero))
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.LobbySkinManager.ObjData>>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Same return handling as GetCurrentPlacement: a zero pointer becomes null, and anything
        /// else becomes a pooled array wrapper.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 883446, RefRangeEnd = 883447, XrefRangeStart = 883416, XrefRangeEnd = 883446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData> GetDefaultPlacement()
        {
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_GetDefaultPlacement_Public_Il2CppReferenceArray_1_ObjData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData> result;
            if (!(obj == global::System.IntPtr.Zero))
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.LobbySkinManager.ObjData>>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Calls a separate native method with its own handle. The result goes through the same
        /// null-or-wrapper mapping as the other placement getters.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883447, XrefRangeEnd = 883507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData> GetCurrentPlacementInternal()
        {
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_GetCurrentPlacementInternal_Private_Il2CppReferenceArray_1_ObjData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Il2CppReferenceArray<global::BraraRo.LobbySkinManager.ObjData> result;
            if (!(obj == global::System.IntPtr.Zero))
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.LobbySkinManager.ObjData>>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns the native bool result, unboxed through the payload address.
        /// </summary>
        [CallerCount(0)]
        public bool IsUsingCustomPlacement()
        {
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_IsUsingCustomPlacement_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Invokes the native ClearAllObjects on this instance with no arguments. Native exceptions
        /// are rethrown here.
        /// </summary>
        [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ClearAllObjects()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_ClearAllObjects_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native DestroyDefaultObjectsInLobby with no arguments. Any exception it
        /// throws is rethrown after the call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883507, XrefRangeEnd = 883532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DestroyDefaultObjectsInLobby()
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr_DestroyDefaultObjectsInLobby_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a native instance of the component class with il2cpp_object_new and then runs
        /// its native parameterless constructor. These are the same two steps the nested classes
        /// use.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883532, XrefRangeEnd = 883540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LobbySkinManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.LobbySkinManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct field access. The getter maps a zero pointer to null, and the setter stores
        /// through the write barrier. No native getter or setter runs, unlike CurrentLobby.
        /// </summary>
        public global::UnityEngine.GameObject currentLobby
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr_currentLobby));
                global::UnityEngine.GameObject result;
                if (!(intPtr == global::System.IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr_currentLobby)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written in place. Assigning null stores a zero pointer and
        /// clears the field.
        /// </summary>
        public global::BraraRo.LobbyDefaultObjectPlacement _currentDefaultPlacement
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr__currentDefaultPlacement));
                global::BraraRo.LobbyDefaultObjectPlacement result;
                if (!(intPtr == global::System.IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.LobbyDefaultObjectPlacement>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr__currentDefaultPlacement)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the skin record the native code keeps on this instance. The getter returns a
        /// wrapper over that same record, so changing its fields changes the stored record without
        /// assigning it back.
        /// </summary>
        public global::BraraRo.LobbySkinManager.LobbySkinData _currentLobbySkinData
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr__currentLobbySkinData));
                global::BraraRo.LobbySkinManager.LobbySkinData result;
                if (!(intPtr == global::System.IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.LobbySkinManager.LobbySkinData>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr__currentLobbySkinData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field. Writing it changes only these four bytes and runs no native code, so
        /// nothing else in the object is updated.
        /// </summary>
        public int selectIndex
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr_selectIndex));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr_selectIndex)) = value;
            }
        }

        /// <summary>
        /// Reads or replaces the list reference itself. Assigning a new list swaps the object the
        /// field points to, and a later read through ObjectList shows whatever its native getter
        /// returns.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> _objectList
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr__objectList));
                Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> result;
                if (!(intPtr == global::System.IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr__objectList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the stored delegate directly. Assigning overwrites whatever delegate
        /// the field held, while add_eventMapChange and remove_eventMapChange go through native
        /// accessors instead.
        /// </summary>
        public UnityAction<int> eventMapChange
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr_eventMapChange));
                UnityAction<int> result;
                if (!(intPtr == global::System.IntPtr.Zero))
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<int>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr_eventMapChange)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written at its offset with no native code involved.
        /// </summary>
        public int testID
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr_testID));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.LobbySkinManager.NativeFieldInfoPtr_testID)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native component by pointer, for objects obtained from fields, calls
        /// or the object pool.
        /// </summary>
        public LobbySkinManager(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. It finds the class by assembly file name,
        /// namespace string and class name, then initializes it natively, then looks up seven
        /// fields by name and the method handles by metadata token. Every accessor above depends on
        /// these handles, and the nested classes depend on this class pointer.
        /// </summary>
        static LobbySkinManager()
        {
            // Define type
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbySkinManager");
            // Runs native static initialization for the class before any of its fields or methods
            // are touched through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr);

            // Define fields
            NativeFieldInfoPtr_currentLobby = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, "currentLobby");
            // Each field lookup uses the exact native name. The properties only read these
            // handles, so a mismatch affects only the matching property.
            NativeFieldInfoPtr__currentDefaultPlacement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, "_currentDefaultPlacement");
            NativeFieldInfoPtr__currentLobbySkinData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, "_currentLobbySkinData");
            NativeFieldInfoPtr_selectIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, "selectIndex");
            NativeFieldInfoPtr__objectList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, "_objectList");
            NativeFieldInfoPtr_eventMapChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, "eventMapChange");
            NativeFieldInfoPtr_testID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, "testID");

            // Define method pointers
            NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720573);
            // Method handles are found by token rather than by name. That keeps the two
            // SaveCurrentPlacement overloads apart, since they share a name.
            NativeMethodInfoPtr_get_CurrentLobby_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720574);
            NativeMethodInfoPtr_get_ObjectList_Public_get_List_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720575);
            NativeMethodInfoPtr_add_eventMapChange_Public_add_Void_UnityAction_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720576);
            NativeMethodInfoPtr_remove_eventMapChange_Public_rem_Void_UnityAction_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720577);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720578);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720579);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720580);
            NativeMethodInfoPtr_Test_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720581);
            NativeMethodInfoPtr_ApplySkin_Private_Void_LobbySkinData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720582);
            NativeMethodInfoPtr_SaveSkin_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720583);
            NativeMethodInfoPtr_InitSelectIdex_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720584);
            NativeMethodInfoPtr_IsChangeedMap_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720585);
            NativeMethodInfoPtr_ChangeLobbySkin_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720586);
            NativeMethodInfoPtr_ApplyLobbySkin_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720587);
            NativeMethodInfoPtr_GetLobbySkinPath_Private_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720588);
            NativeMethodInfoPtr_ConvertSkinIdToType_Private_Static_LobbySkins_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720589);
            NativeMethodInfoPtr_ConvertSkinTypeToId_Private_Static_Int32_LobbySkins_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720590);
            NativeMethodInfoPtr_NormalizeLobbySkinData_Private_Static_Boolean_LobbySkinData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720591);
            NativeMethodInfoPtr_ApplyDefaultObjectPlacement_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720592);
            NativeMethodInfoPtr_ApplyCustomObjectPlacement_Private_Void_Il2CppReferenceArray_1_ObjData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720593);
            NativeMethodInfoPtr_SaveCurrentPlacement_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720594);
            NativeMethodInfoPtr_ResetToDefaultPlacement_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720595);
            NativeMethodInfoPtr_RevertToSavedPlacement_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720596);
            NativeMethodInfoPtr_SaveCurrentPlacement_Public_Void_Il2CppReferenceArray_1_ObjData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720597);
            NativeMethodInfoPtr_SaveCurrentSkin_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720598);
            NativeMethodInfoPtr_GetCurrentPlacement_Public_Il2CppReferenceArray_1_ObjData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720599);
            NativeMethodInfoPtr_GetDefaultPlacement_Public_Il2CppReferenceArray_1_ObjData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720600);
            NativeMethodInfoPtr_GetCurrentPlacementInternal_Private_Il2CppReferenceArray_1_ObjData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720601);
            NativeMethodInfoPtr_IsUsingCustomPlacement_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720602);
            NativeMethodInfoPtr_ClearAllObjects_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720603);
            NativeMethodInfoPtr_DestroyDefaultObjectsInLobby_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720604);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LobbySkinManager>.NativeClassPtr, 100720605);
        }

        /// <summary>
        /// Field handles filled by the static constructor. Each property turns its handle into a
        /// byte offset on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_currentLobby;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__currentDefaultPlacement;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__currentLobbySkinData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_selectIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__objectList;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_eventMapChange;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_testID;
        /// <summary>
        /// Method handles filled by the static constructor. Each is passed to il2cpp_runtime_invoke
        /// by its matching method or property.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentLobby_Public_get_GameObject_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ObjectList_Public_get_List_1_GameObject_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_eventMapChange_Public_add_Void_UnityAction_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_eventMapChange_Public_rem_Void_UnityAction_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Test_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplySkin_Private_Void_LobbySkinData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveSkin_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSelectIdex_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsChangeedMap_Public_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeLobbySkin_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyLobbySkin_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLobbySkinPath_Private_String_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConvertSkinIdToType_Private_Static_LobbySkins_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConvertSkinTypeToId_Private_Static_Int32_LobbySkins_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_NormalizeLobbySkinData_Private_Static_Boolean_LobbySkinData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyDefaultObjectPlacement_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyCustomObjectPlacement_Private_Void_Il2CppReferenceArray_1_ObjData_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveCurrentPlacement_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetToDefaultPlacement_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RevertToSavedPlacement_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveCurrentPlacement_Public_Void_Il2CppReferenceArray_1_ObjData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveCurrentSkin_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCurrentPlacement_Public_Il2CppReferenceArray_1_ObjData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultPlacement_Public_Il2CppReferenceArray_1_ObjData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCurrentPlacementInternal_Private_Il2CppReferenceArray_1_ObjData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsUsingCustomPlacement_Public_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearAllObjects_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyDefaultObjectsInLobby_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
