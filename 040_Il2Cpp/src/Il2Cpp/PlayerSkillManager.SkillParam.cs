/*
 * Exposes a native IL2CPP value type, SkillParam, and a nested native class to managed code, so
 * that callers can read and write their fields and call their methods inside the IL2CPP runtime.
 * Each static constructor first resolves the native class pointer by looking up a nested type name
 * under PlayerSkillManager. It then initializes that class and caches field handles by name and
 * method handles by token, and every accessor and method depends on these handles. Field access
 * adds a field's runtime offset to the object pointer and reads or writes raw memory. Method calls
 * go through il2cpp_runtime_invoke with a pointer array of arguments, and any native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerSkillManager : MonoBehaviour
{
    public sealed partial class SkillParam : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native method handle for Copy. The static constructor fills it by token, and it stays
        /// zero until then. The C# static-constructor rule guarantees that the constructor runs
        /// before any member below can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_SkillParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillSearchRange_Public_Single_0;
        /// <summary>
        /// Native field handles, one per SkillParam field, each resolved by name in the static
        /// constructor. Accessors pass them to il2cpp_field_get_offset to find where each field
        /// sits inside the object, so a name that fails to resolve breaks only that field's
        /// accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_isLookSame;
        private static readonly IntPtr NativeFieldInfoPtr_isAngle;
        private static readonly IntPtr NativeFieldInfoPtr_canRedo;
        private static readonly IntPtr NativeFieldInfoPtr_checkCooltime;
        private static readonly IntPtr NativeFieldInfoPtr_count1;
        private static readonly IntPtr NativeFieldInfoPtr_isFollowPosition;
        private static readonly IntPtr NativeFieldInfoPtr_noSearch;
        private static readonly IntPtr NativeFieldInfoPtr_scale;
        private static readonly IntPtr NativeFieldInfoPtr_randOffset;
        private static readonly IntPtr NativeFieldInfoPtr_startVec;
        private static readonly IntPtr NativeFieldInfoPtr_offset;
        private static readonly IntPtr NativeFieldInfoPtr_randomOffsetSize;
        private static readonly IntPtr NativeFieldInfoPtr_monsterSkillTarget;
        private static readonly IntPtr NativeFieldInfoPtr_forceCritical;
        private static readonly IntPtr NativeFieldInfoPtr_searchMag;
        /// <summary>
        /// Handle for the native constructor that takes an int, resolved by token. The
        /// parameterless managed constructor below does not invoke it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Copies another SkillParam into this one by running the native Copy with this instance's
        /// unboxed data as the receiver. The native code therefore writes into the storage this
        /// wrapper points at, not into a temporary. Passing null for data throws in
        /// Il2CppObjectBaseToPtrNotNull before any native call is made.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 408862, RefRangeEnd = 408881, XrefRangeStart = 408861, XrefRangeEnd = 408862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Copy(PlayerSkillManager.SkillParam data)
        {
            // The result is discarded. The call stays for its null check, which throws if this
            // wrapper holds no native pointer, before the argument array is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot per native parameter. For a value-type parameter the slot holds a pointer
            // to the unboxed struct data, so the native side reads the fields rather than the box
            // header.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // The receiver is unboxed because the native method is an instance method on a struct
            // and expects a pointer to the struct's data. The returned pointer is ignored because
            // Copy returns void.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerSkillManager.SkillParam.NativeMethodInfoPtr_Copy_Public_Void_SkillParam_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            // Converts a non-zero native exception pointer into a thrown managed exception. When
            // exc is zero, execution continues normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetSkillSearchRange on this struct's unboxed data, passing no arguments
        /// (null array), and returns the float it computes. The value is produced entirely by
        /// native code; for example, if the native method yields 3.5, the boxed result is unboxed
        /// and 3.5 is read back.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 408885, RefRangeEnd = 408888, XrefRangeStart = 408881, XrefRangeEnd = 408885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetSkillSearchRange()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerSkillManager.SkillParam.NativeMethodInfoPtr_GetSkillSearchRange_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed to
            // reach the raw float. A null return here would fault, which is why the exception
            // check runs first.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. Field reads and
        /// writes then act on that native object directly.
        /// </summary>
        public SkillParam(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native boxed SkillParam through il2cpp_object_new but never runs the
        /// native int constructor. The new instance keeps whatever default contents the allocation
        /// gives it until fields are set.
        /// </summary>
        public SkillParam() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each accessor computes the field address as the object pointer plus the field's runtime
        /// offset and then dereferences it as the field's type. The getter reads and the setter
        /// writes in place on the native object, with no copy and no write barrier, because the
        /// value holds no reference.
        /// </summary>
        public unsafe int id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_id));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// Bool fields follow the id pattern but read and write one byte through a bool pointer. A
        /// wrong offset here would silently corrupt a neighbouring field rather than throw.
        /// </summary>
        public unsafe bool isLookSame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_isLookSame));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_isLookSame)) = value;
            }
        }

        public unsafe bool isAngle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_isAngle));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_isAngle)) = value;
            }
        }

        public unsafe bool canRedo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_canRedo));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_canRedo)) = value;
            }
        }

        public unsafe bool checkCooltime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_checkCooltime));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_checkCooltime)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single bool byte, exactly like the other flags.
        /// </summary>
        public unsafe bool count1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_count1));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_count1)) = value;
            }
        }

        public unsafe bool isFollowPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_isFollowPosition));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_isFollowPosition)) = value;
            }
        }

        public unsafe bool noSearch
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_noSearch));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_noSearch)) = value;
            }
        }

        /// <summary>
        /// Float fields are read and written as four raw bytes at the field's offset, with no range
        /// checks; any float, including NaN, is stored as given.
        /// </summary>
        public unsafe float scale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_scale));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_scale)) = value;
            }
        }

        public unsafe float randOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_randOffset));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_randOffset)) = value;
            }
        }

        /// <summary>
        /// Nullable Vector3 fields have only a getter. The getter boxes the field's bytes with
        /// il2cpp_value_box into a new object of the Nullable class and wraps that box. Callers get
        /// the box, not a view of the field, and this wrapper offers no way to assign these three
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> startVec
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_startVec));
                return new Il2CppSystem.Nullable<Vector3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<Vector3> offset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_offset));
                return new Il2CppSystem.Nullable<Vector3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same boxing getter as startVec, applied to the randomOffsetSize field's bytes.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> randomOffsetSize
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_randomOffsetSize));
                return new Il2CppSystem.Nullable<Vector3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// A reference-type field: the field slot holds a pointer to another native object rather
        /// than inline data.
        /// </summary>
        public unsafe MonsterSkillTarget monsterSkillTarget
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_monsterSkillTarget));
                // The slot is read as a pointer, and zero means the native field is null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MonsterSkillTarget result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper through the object pool,
                    // so repeated reads of the same native object can be served by the pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
                }
                return result;
            }
            set
            {
                // Uses the not-null conversion for this, but the plain conversion for value, so
                // assigning null writes a zero pointer and clears the field.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference through the GC write barrier instead of a raw write, so the
                // collector learns that this object now points at value. A plain pointer store
                // here could let the target be collected or missed while still referenced.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_monsterSkillTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool read and written in place, like the other flags.
        /// </summary>
        public unsafe bool forceCritical
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_forceCritical));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_forceCritical)) = value;
            }
        }

        /// <summary>
        /// Float read and written as four raw bytes at its runtime offset.
        /// </summary>
        public unsafe float searchMag
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_searchMag));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerSkillManager.SkillParam.NativeFieldInfoPtr_searchMag)) = value;
            }
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first because every later lookup
        /// reads it. il2cpp_runtime_class_init runs the native class's static initialization before
        /// any field or method handle is used.
        /// </summary>
        static SkillParam()
        {
            // Finds SkillParam by its nested name under PlayerSkillManager's native class. If the
            // outer pointer or the name does not match, every later lookup in this constructor
            // receives a bad class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "SkillParam");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr);
            // Field handles are looked up by their native field names, which must match exactly,
            // including case and odd names such as count1.
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "id");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_isLookSame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "isLookSame");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_isAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "isAngle");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_canRedo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "canRedo");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_checkCooltime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "checkCooltime");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_count1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "count1");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_isFollowPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "isFollowPosition");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_noSearch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "noSearch");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "scale");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_randOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "randOffset");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_startVec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "startVec");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "offset");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_randomOffsetSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "randomOffsetSize");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_monsterSkillTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "monsterSkillTarget");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_forceCritical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "forceCritical");
            PlayerSkillManager.SkillParam.NativeFieldInfoPtr_searchMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, "searchMag");
            // Method handles are resolved by metadata token rather than by name. Copy and
            // GetSkillSearchRange use the handles cached here on every call.
            PlayerSkillManager.SkillParam.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, 100687044);
            PlayerSkillManager.SkillParam.NativeMethodInfoPtr_Copy_Public_Void_SkillParam_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, 100687045);
            PlayerSkillManager.SkillParam.NativeMethodInfoPtr_GetSkillSearchRange_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, 100687046);
        }
    }

    [ObfuscatedName("PlayerSkillManager+<>c__DisplayClass101_0")]
    public sealed partial class __c__DisplayClass101_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of the nested class without allocating or running any
        /// native constructor.
        /// </summary>
        public __c__DisplayClass101_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike SkillParam's parameterless constructor, this one does two things. It first
        /// allocates the native object through the chained pointer constructor. It then invokes the
        /// native parameterless constructor on it, so the object is fully constructed. If the
        /// native constructor throws, the allocated object remains and the managed exception
        /// propagates.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass101_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.__c__DisplayClass101_0>.NativeClassPtr))
        {
            IntPtr exc;
            // The receiver is passed as the object pointer itself, not unboxed, because this is a
            // reference type. The null argument array matches a constructor with no parameters.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerSkillManager.__c__DisplayClass101_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method that takes a MonsterSkillTarget and returns a bool on this
        /// instance. The native method can read state held in this object's fields, such as param,
        /// obj and data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408888, XrefRangeEnd = 408898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DoSkillMain_b__0(MonsterSkillTarget mst)
        {
            // Result discarded; the call throws early if this wrapper has no native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mst);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerSkillManager.__c__DisplayClass101_0.NativeMethodInfoPtr__DoSkillMain_b__0_Internal_Boolean_MonsterSkillTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed, so it is unboxed and read as one byte.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Field handles for the instance's stored state. They are resolved by name in the static
        /// constructor, and the outer-instance field is resolved under its runtime name, which
        /// begins with angle brackets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_param;

        private static readonly IntPtr NativeFieldInfoPtr_obj;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoSkillMain_b__0_Internal_Boolean_MonsterSkillTarget_0;

        /// <summary>
        /// Handles for two further native methods that take a MonsterSkillTarget and return a
        /// float, resolved by token alongside the bool one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DoSkillMain_b__1_Internal_Single_MonsterSkillTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoSkillMain_b__2_Internal_Single_MonsterSkillTarget_0;

        /// <summary>
        /// The static constructor follows the same order as SkillParam's: it resolves the class,
        /// initializes it, and then resolves field and method handles.
        /// </summary>
        static __c__DisplayClass101_0()
        {
            // The native nested type name keeps its angle brackets, while the managed class name
            // replaces them with underscores. The lookup therefore uses the native spelling.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.__c__DisplayClass101_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "<>c__DisplayClass101_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.__c__DisplayClass101_0>.NativeClassPtr);
            PlayerSkillManager.__c__DisplayClass101_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.__c__DisplayClass101_0>.NativeClassPtr, "<>4__this");
            PlayerSkillManager.__c__DisplayClass101_0.NativeFieldInfoPtr_param = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.__c__DisplayClass101_0>.NativeClassPtr, "param");
            PlayerSkillManager.__c__DisplayClass101_0.NativeFieldInfoPtr_obj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.__c__DisplayClass101_0>.NativeClassPtr, "obj");
            PlayerSkillManager.__c__DisplayClass101_0.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.__c__DisplayClass101_0>.NativeClassPtr, "data");
            PlayerSkillManager.__c__DisplayClass101_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.__c__DisplayClass101_0>.NativeClassPtr, 100687047);
            PlayerSkillManager.__c__DisplayClass101_0.NativeMethodInfoPtr__DoSkillMain_b__0_Internal_Boolean_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.__c__DisplayClass101_0>.NativeClassPtr, 100687048);
            PlayerSkillManager.__c__DisplayClass101_0.NativeMethodInfoPtr__DoSkillMain_b__1_Internal_Single_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.__c__DisplayClass101_0>.NativeClassPtr, 100687049);
            PlayerSkillManager.__c__DisplayClass101_0.NativeMethodInfoPtr__DoSkillMain_b__2_Internal_Single_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager.__c__DisplayClass101_0>.NativeClassPtr, 100687050);
        }
    }
}
