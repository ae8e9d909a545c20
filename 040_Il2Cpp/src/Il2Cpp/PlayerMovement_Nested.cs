/*
 * Exposes nested native types of PlayerMovement to managed code as Il2CppSystem.Object wrappers,
 * so their fields can be read and written and their native methods called. Each wrapper's static
 * constructor runs first: it finds the nested class under PlayerMovement's native class pointer,
 * initialises it, and caches field-info and method-info pointers in static readonly fields.
 * Instance members then go through the wrapped native object pointer. Fields are reached by adding
 * the runtime field offset to that pointer. Methods are called through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class PlayerMovement : MonoBehaviour
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the static field through il2cpp_field_static_get_value instead of an offset,
        /// because static fields do not live inside an instance. A zero pointer comes back as null.
        /// Any other pointer is handed to Il2CppObjectPool, which turns it into a
        /// PlayerMovement.__c wrapper.
        /// </summary>
        public unsafe static PlayerMovement.__c __9
        {
            get
            {
                IntPtr obj;
                // The native call writes the field's pointer-sized value into the local obj
                // through the address passed here, so obj holds the object pointer afterwards.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
                IntPtr intPtr = obj;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlayerMovement.__c>(intPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native static field rather than throwing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as __9, but for a static field of type
        /// UnityAction; a zero pointer again reads back as null.
        /// </summary>
        public unsafe static UnityAction __9__708_0
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__708_0, (void*)(&obj));
                IntPtr intPtr = obj;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__708_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Wraps a nested native type with a DialogueInfo field, a PlayerMovement reference field and
    /// one parameterless native method that returns void.
    /// </summary>
    [ObfuscatedName("PlayerMovement+<>c__DisplayClass24_0")]
    public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The order matters: the nested type lookup has to succeed first, because every later
        /// field and method lookup takes its class pointer. il2cpp_runtime_class_init runs the
        /// native static initialisation before any member is used. Fields are found by name and
        /// methods by metadata token.
        /// </summary>
        static __c__DisplayClass24_0()
        {
            Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<>c__DisplayClass24_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass24_0>.NativeClassPtr);
            PlayerMovement.__c__DisplayClass24_0.NativeFieldInfoPtr_dialogueInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass24_0>.NativeClassPtr, "dialogueInfo");
            PlayerMovement.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
            PlayerMovement.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass24_0>.NativeClassPtr, 100686491);
            PlayerMovement.__c__DisplayClass24_0.NativeMethodInfoPtr__StartDialogue_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass24_0>.NativeClassPtr, 100686492);
        }

        /// <summary>
        /// Holds only the field's info pointer. Every property access asks il2cpp_field_get_offset
        /// for the byte offset again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dialogueInfo;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__StartDialogue_b__0_Internal_Void_0;

        /// <summary>
        /// Building a wrapper takes two steps. il2cpp_object_new allocates an uninitialised native
        /// object and hands it to the pointer constructor, and then the native .ctor runs on it. A
        /// non-zero exception pointer from the invoke makes RaiseExceptionIfNecessary throw, so a
        /// failed native constructor surfaces as a managed exception.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass24_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass24_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method on this object with a null argument array, since it takes no
        /// parameters. The returned object pointer is ignored because the method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _StartDialogue_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartDialogue_b__0_Internal_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_value_box copies the struct stored at this object's field offset into a new
        /// native box, and DialogueInfo wraps that box. Changing the returned value therefore does
        /// not write back into the field, and the property has no setter.
        /// </summary>
        public unsafe DialogueInfo dialogueInfo
        {
            get
            {
                return new DialogueInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DialogueInfo>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass24_0.NativeFieldInfoPtr_dialogueInfo))));
            }
        }

        /// <summary>
        /// Dereferences the pointer stored at the field offset. A zero pointer gives null, and any
        /// other pointer is wrapped as a PlayerMovement through Il2CppObjectPool.
        /// </summary>
        public unsafe PlayerMovement __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the garbage collector's write barrier sees the new reference.
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running the native
        /// constructor. The parameterless constructor also chains through here.
        /// </summary>
        public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native type with one ChatBubble_UI field and one parameterless native method
    /// that returns bool.
    /// </summary>
    [ObfuscatedName("PlayerMovement+<>c__DisplayClass27_0")]
    public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Uses the same setup order as the other wrappers: the nested type lookup, then class
        /// initialisation, then the field found by name and the methods found by token.
        /// </summary>
        static __c__DisplayClass27_0()
        {
            Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<>c__DisplayClass27_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass27_0>.NativeClassPtr);
            PlayerMovement.__c__DisplayClass27_0.NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass27_0>.NativeClassPtr, "chat");
            PlayerMovement.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass27_0>.NativeClassPtr, 100686493);
            PlayerMovement.__c__DisplayClass27_0.NativeMethodInfoPtr__ShowPlayerDialogueCoroutine_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass27_0>.NativeClassPtr, 100686494);
        }

        private static readonly nint NativeFieldInfoPtr_chat;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ShowPlayerDialogueCoroutine_b__0_Internal_Boolean_0;

        /// <summary>
        /// Allocates the native object, then runs its native .ctor; a native exception becomes a
        /// managed one before the constructor returns.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass27_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass27_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388427, XrefRangeEnd = 388431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ShowPlayerDialogueCoroutine_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPlayerDialogueCoroutine_b__0_Internal_Boolean_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the payload inside the box, and the first
            // byte-sized bool there is the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads the ChatBubble_UI reference stored at the field offset. A zero pointer maps to
        /// null.
        /// </summary>
        public unsafe ChatBubble_UI chat
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass27_0.NativeFieldInfoPtr_chat));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<ChatBubble_UI>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Writes through the GC write barrier, like the other reference fields here;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass27_0.NativeFieldInfoPtr_chat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native type with a Vector3 field and one native method that takes a
    /// Collider2D and returns a float.
    /// </summary>
    [ObfuscatedName("PlayerMovement+<>c__DisplayClass690_0")]
    public sealed class __c__DisplayClass690_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class, initialises it, then caches the center field and both methods
        /// by token. Every accessor below depends on these pointers.
        /// </summary>
        static __c__DisplayClass690_0()
        {
            Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass690_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<>c__DisplayClass690_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass690_0>.NativeClassPtr);
            PlayerMovement.__c__DisplayClass690_0.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass690_0>.NativeClassPtr, "center");
            PlayerMovement.__c__DisplayClass690_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass690_0>.NativeClassPtr, 100686495);
            PlayerMovement.__c__DisplayClass690_0.NativeMethodInfoPtr__AttackSNG084_b__0_Internal_Single_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass690_0>.NativeClassPtr, 100686496);
        }

        private static readonly nint NativeFieldInfoPtr_center;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AttackSNG084_b__0_Internal_Single_Collider2D_0;

        /// <summary>
        /// Allocates a native instance and runs its native .ctor, rethrowing any native exception.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass690_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass690_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388431, XrefRangeEnd = 388435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _AttackSNG084_b__0(Collider2D x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackSNG084_b__0_Internal_Single_Collider2D_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float result comes back boxed. It is read out of the unboxed payload, and this
            // only happens after the exception check has passed.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Reads and writes the Vector3 in place by copying raw bytes at the field offset. This
        /// needs the managed Vector3 layout of three consecutive floats to match the native one.
        /// For example, if the field offset is 16, the getter copies 12 bytes starting 16 bytes
        /// past the object pointer.
        /// </summary>
        public unsafe UnityEngine.Vector3 center
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass690_0.NativeFieldInfoPtr_center));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass690_0.NativeFieldInfoPtr_center)) = value;
            }
        }

        public __c__DisplayClass690_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native type holding a PlayerMovement reference, two floats and an int,
    /// together with one native method that takes a GameObject and a Vector2.
    /// </summary>
    [ObfuscatedName("PlayerMovement+<>c__DisplayClass699_0")]
    public sealed class __c__DisplayClass699_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Caches four field-info pointers by name and two method pointers by token, after
        /// resolving and initialising the nested class.
        /// </summary>
        static __c__DisplayClass699_0()
        {
            Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass699_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<>c__DisplayClass699_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass699_0>.NativeClassPtr);
            PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass699_0>.NativeClassPtr, "<>4__this");
            PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass699_0>.NativeClassPtr, "angle");
            PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass699_0>.NativeClassPtr, "scale");
            PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass699_0>.NativeClassPtr, "count");
            PlayerMovement.__c__DisplayClass699_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass699_0>.NativeClassPtr, 100686497);
            PlayerMovement.__c__DisplayClass699_0.NativeMethodInfoPtr__MakeArtifact_b__0_Internal_GameObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass699_0>.NativeClassPtr, 100686498);
        }

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_angle;

        private static readonly nint NativeFieldInfoPtr_scale;

        private static readonly nint NativeFieldInfoPtr_count;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__MakeArtifact_b__0_Internal_GameObject_Vector2_0;

        /// <summary>
        /// Creates a new native instance and runs its native .ctor, rethrowing any native exception
        /// as a managed one.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass699_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMovement.__c__DisplayClass699_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor chains here after
        /// allocating.
        /// </summary>
        public __c__DisplayClass699_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Maps a zero pointer to null, and otherwise returns a pooled PlayerMovement wrapper for
        /// the stored reference.
        /// </summary>
        public unsafe PlayerMovement __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr___4__this));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Uses the GC write barrier so the stored PlayerMovement reference is recorded for
                // the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Value-type fields such as this float are read and written directly at the field offset.
        /// They need no boxing and no write barrier, because they hold no object references.
        /// </summary>
        public unsafe float angle
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr_angle));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr_angle)) = value;
            }
        }

        public unsafe float scale
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr_scale));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// Reads or writes a 4-byte int at the field offset. Each access recomputes the offset from
        /// the cached field-info pointer.
        /// </summary>
        public unsafe int count
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr_count));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PlayerMovement.__c__DisplayClass699_0.NativeFieldInfoPtr_count)) = value;
            }
        }
    }

    [ObfuscatedName("PlayerMovement+<>c__DisplayClass749_0")]
    public sealed partial class __c__DisplayClass749_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the other wrappers, this one looks up its methods by name and by the return type
        /// string "System.Void" rather than by metadata token. The false argument picks instance
        /// methods, not static ones.
        /// </summary>
        static __c__DisplayClass749_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass749_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<>c__DisplayClass749_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass749_0>.NativeClassPtr);
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass749_0>.NativeClassPtr, "callback");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass749_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__PlayerMovePosition_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass749_0>.NativeClassPtr, false, "<PlayerMovePosition>b__0", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public __c__DisplayClass749_0(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_callback;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__PlayerMovePosition_b__0_Internal_Void_0;
    }
}
