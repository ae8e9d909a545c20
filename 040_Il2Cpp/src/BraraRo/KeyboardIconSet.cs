/*
 * Wraps a native scriptable asset that holds a list of icon entries, each pairing a key with a
 * sprite, so managed code can read and write them through the IL2CPP runtime. The static
 * constructor resolves the native class, field and method handles once. After that, every property
 * finds its field by adding a runtime-reported offset to the object's native pointer. Method
 * wrappers call through il2cpp_runtime_invoke and rethrow any native exception before using the
 * result. The nested entry type follows the same pattern, and its class is found as a nested type
 * of the outer class.
 */
using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class KeyboardIconSet : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handle for the list; its byte offset inside the object is asked of the runtime
    /// on every access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_icons;
    private static readonly nint NativeMethodInfoPtr_GetSprite_Public_Sprite_KeyboardIconKey_0;
    private static readonly nint NativeMethodInfoPtr_GetEntries_Public_List_1_IconEntry_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static KeyboardIconSet()
    {
        // The class handle must be stored before the lookups below, which all take it as input.
        // Class init then runs the native static initialiser so the field and method handles refer
        // to a ready class.
        Il2CppClassPointerStore<KeyboardIconSet>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "KeyboardIconSet");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardIconSet>.NativeClassPtr);
        NativeFieldInfoPtr_icons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardIconSet>.NativeClassPtr, "icons");
        // Methods are resolved by fixed numeric token within the class handle rather than by name.
        NativeMethodInfoPtr_GetSprite_Public_Sprite_KeyboardIconKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconSet>.NativeClassPtr, 100716070);
        NativeMethodInfoPtr_GetEntries_Public_List_1_IconEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconSet>.NativeClassPtr, 100716071);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconSet>.NativeClassPtr, 100716072);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<KeyboardIconSet.IconEntry> GetEntries()
    {
        // The result is discarded: the call only throws if this wrapper has no native object,
        // which stops the invoke from running on a zero pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so the argument array is null and the call runs on
        // this object's native pointer.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntries_Public_List_1_IconEntry_0, Pointer, null, out var ___exception);
        // A non-zero exception pointer from the native call becomes a managed exception here, so
        // ptr is never read after a failure.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero native result comes back as null; otherwise the object pool gives a wrapper over
        // that native list, so changes made through it reach the native list itself.
        var result = ptr == IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.List<KeyboardIconSet.IconEntry>) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyboardIconSet.IconEntry>>(ptr);
        return result;
    }

    // Constructors

    public KeyboardIconSet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object first, wraps it through the pointer constructor, and only then
    /// runs the native constructor on it. If that constructor throws, the exception is rethrown
    /// after the wrapper already exists.
    /// </summary>
    public unsafe KeyboardIconSet() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardIconSet>.NativeClassPtr))
    {
        IntPtr ___exception;
        static void CtorIl2CppMethodCallInternal_KeyboardIconSet(IntPtr thisPtr, IntPtr[] __0, out IntPtr ___exception)
        {
            ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out ___exception);
        }
        ;
        CtorIl2CppMethodCallInternal_KeyboardIconSet(Pointer, null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    // Properties

    public unsafe Il2CppSystem.Collections.Generic.List<KeyboardIconSet.IconEntry> icons
    {
        get
        {
            unsafe
            {
                // The field address is the object's native pointer plus the runtime-reported
                // offset; the slot holds a reference, read here as a raw pointer.
                var objectPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)));
                var valuePointer = *(IntPtr*)objectPointer;
                return valuePointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyboardIconSet.IconEntry>>(valuePointer);
            }
        }

        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new value; assigning null passes a zero pointer and clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: IconEntry
    [Serializable]
    public class IconEntry : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_key;
        private static readonly nint NativeFieldInfoPtr_sprite;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static IconEntry()
        {
            // Found as a nested type under the outer class handle, so that handle must already be
            // set when this runs.
            Il2CppClassPointerStore<KeyboardIconSet.IconEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardIconSet>.NativeClassPtr, "IconEntry");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardIconSet.IconEntry>.NativeClassPtr);
            NativeFieldInfoPtr_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardIconSet.IconEntry>.NativeClassPtr, "key");
            NativeFieldInfoPtr_sprite = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardIconSet.IconEntry>.NativeClassPtr, "sprite");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardIconSet.IconEntry>.NativeClassPtr, 100716073);
        }

        // Constructors

        public IconEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same order as the outer constructor: allocate the native object, wrap it, run the native
        /// constructor, then rethrow any exception it raised.
        /// </summary>
        public unsafe IconEntry() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardIconSet.IconEntry>.NativeClassPtr))
        {
            IntPtr ___exception;
            static void CtorIl2CppMethodCallInternal_KeyboardIconSet_IconEntry(IntPtr thisPtr, IntPtr[] __0, out IntPtr ___exception)
            {
                ___exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out ___exception);
            }
            ;
            CtorIl2CppMethodCallInternal_KeyboardIconSet_IconEntry(Pointer, null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // Properties

        public unsafe KeyboardIconKey key
        {
            get
            {
                unsafe
                {
                    var objectPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
                    // The key is stored inline as a value, so it is copied straight out of object
                    // memory with no wrapper and no null check.
                    return *(KeyboardIconKey*)objectPointer;
                }
            }

            set
            {
                unsafe
                {
                    // Writes the key in place with no write barrier, because the slot holds a
                    // value rather than a reference.
                    var objectPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
                    *(KeyboardIconKey*)objectPointer = value;
                    return;
                }
            }
        }

        public unsafe UnityEngine.Sprite sprite
        {
            get
            {
                unsafe
                {
                    var objectPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)));
                    var valuePointer = *(IntPtr*)objectPointer;
                    // An empty slot gives null; otherwise the pool wraps the native sprite
                    // pointer.
                    return valuePointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(valuePointer);
                }
            }

            set
            {
                unsafe
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same barrier store as the outer list field, so assigning null
                    // clears the sprite reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
