/*
 * Wraps a native IL2CPP class as a Unity MonoBehaviour so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, its field handles
 * and its method handles once, and every other member relies on those handles. Method wrappers
 * forward through il2cpp_runtime_invoke on the wrapped object's pointer and turn any native
 * exception into a managed one. Field properties read and write raw memory at the object pointer
 * plus each field's offset. A new wrapper either allocates and constructs a native object or
 * adopts a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using BraraRo;

namespace BraraRo
{
    public class Skill072Buff : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native static SkillID field, used only by the static SkillID property; it
        /// is set in the static constructor like every handle below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SkillID;

        private static readonly IntPtr NativeFieldInfoPtr_curBuffStack;

        private static readonly IntPtr NativeFieldInfoPtr_maxBuffStack;

        private static readonly IntPtr NativeFieldInfoPtr_buffDuration;

        private static readonly IntPtr NativeFieldInfoPtr_buffTimer;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each one is resolved by metadata token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurBuffStack_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurBuffStack_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StackUp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetStack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int CurBuffStack
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before any native call when the wrapper holds no native object; the
                // returned pointer is discarded because this.Pointer is passed below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // An int result comes back boxed, so it is unboxed and dereferenced below; the
                // null argument array means the native getter takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Skill072Buff.NativeMethodInfoPtr_get_CurBuffStack_Public_get_Int32_0, this.Pointer, null, out intPtr);
                // intPtr holds the native exception, if any, and is checked before the result is
                // touched, so a failed call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            // Forwards to the native OnDisable of the same object; nothing is returned, so only
            // the exception slot is checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Skill072Buff.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765799, XrefRangeEnd = 765800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            // Calling this from managed code runs the native FixedUpdate once more, in addition to
            // any call the engine makes itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Skill072Buff.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 765800, RefRangeEnd = 765801, XrefRangeStart = 765800, XrefRangeEnd = 765800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StackUp()
        {
            // Forwards the call to the native StackUp; any change to the stack count happens on
            // the native side and shows up through curBuffStack or CurBuffStack.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Skill072Buff.NativeMethodInfoPtr_StackUp_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void ResetStack()
        {
            // Same forwarding pattern with no arguments and no result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Skill072Buff.NativeMethodInfoPtr_ResetStack_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh instance: il2cpp_object_new allocates it, the pointer constructor wraps
        /// it, and then the native parameterless constructor runs on it so its own initialization
        /// takes place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765801, XrefRangeEnd = 765802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Skill072Buff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Skill072Buff.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an object that already exists on the native side; no native constructor runs, so
        /// this is the path for instances the runtime hands back.
        /// </summary>
        public Skill072Buff(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any other member is used; il2cpp_runtime_class_init initializes the
        /// native class before the static SkillID field can be read.
        /// </summary>
        static unsafe Skill072Buff()
        {
            Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill072Buff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr);
            Skill072Buff.NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, "SkillID");
            Skill072Buff.NativeFieldInfoPtr_curBuffStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, "curBuffStack");
            Skill072Buff.NativeFieldInfoPtr_maxBuffStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, "maxBuffStack");
            Skill072Buff.NativeFieldInfoPtr_buffDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, "buffDuration");
            Skill072Buff.NativeFieldInfoPtr_buffTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, "buffTimer");
            // Methods are matched by metadata token rather than by name; the seven tokens are
            // consecutive.
            Skill072Buff.NativeMethodInfoPtr_get_CurBuffStack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, 100711865);
            Skill072Buff.NativeMethodInfoPtr_set_CurBuffStack_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, 100711866);
            Skill072Buff.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, 100711867);
            Skill072Buff.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, 100711868);
            Skill072Buff.NativeMethodInfoPtr_StackUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, 100711869);
            Skill072Buff.NativeMethodInfoPtr_ResetStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, 100711870);
            Skill072Buff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill072Buff>.NativeClassPtr, 100711871);
        }

        /// <summary>
        /// Read-only static value: it is copied into a local through that local's address, so it
        /// needs no instance pointer and has no setter.
        /// </summary>
        public static unsafe int SkillID
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Skill072Buff.NativeFieldInfoPtr_SkillID, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The offset is asked of the runtime on every access and added to the object's base
        /// address; the int is read or written in place, with no check against maxBuffStack.
        /// </summary>
        public unsafe int curBuffStack
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill072Buff.NativeFieldInfoPtr_curBuffStack));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill072Buff.NativeFieldInfoPtr_curBuffStack)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as curBuffStack; a write takes effect on the native object at
        /// once, with no native code run.
        /// </summary>
        public unsafe int maxBuffStack
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill072Buff.NativeFieldInfoPtr_maxBuffStack));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill072Buff.NativeFieldInfoPtr_maxBuffStack)) = value;
            }
        }

        /// <summary>
        /// Same raw-memory access, but the four bytes are treated as a float.
        /// </summary>
        public unsafe float buffDuration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill072Buff.NativeFieldInfoPtr_buffDuration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill072Buff.NativeFieldInfoPtr_buffDuration)) = value;
            }
        }

        /// <summary>
        /// Read and written the same way as buffDuration; nothing in the wrapper links the two
        /// values.
        /// </summary>
        public unsafe float buffTimer
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill072Buff.NativeFieldInfoPtr_buffTimer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill072Buff.NativeFieldInfoPtr_buffTimer)) = value;
            }
        }
    }
}
