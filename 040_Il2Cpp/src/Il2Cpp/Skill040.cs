/*
 * Exposes a native IL2CPP game class, Skill040, to managed code as a MonoBehaviour wrapper that
 * holds no data of its own: every property and method reaches into the native object behind the
 * wrapper. The static constructor resolves the class, its field handles and its method handles
 * once; C# runs it before any member of the type is used. Property accessors turn a field handle
 * into an address inside the native object and read or write that memory directly. Method wrappers
 * pass the native method handle, the native object and any arguments to il2cpp_runtime_invoke. The
 * nested class wraps the native iterator type named after SkillStart in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Members here keep no managed state, so two wrappers around the same native pointer see the same
/// values.
/// </summary>
public unsafe class Skill040 : MonoBehaviour
{
    /// <summary>
    /// Field handles, resolved by field name in the static constructor, are only meaningful to
    /// il2cpp_field_get_offset and the getters and setters below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillInformation;
    private static readonly nint NativeFieldInfoPtr_sr;
    private static readonly nint NativeFieldInfoPtr_coll;
    private static readonly nint NativeFieldInfoPtr_top;
    private static readonly nint NativeFieldInfoPtr_left;
    private static readonly nint NativeFieldInfoPtr_bottom;
    private static readonly nint NativeFieldInfoPtr_right;
    private static readonly nint NativeFieldInfoPtr_topPos;
    private static readonly nint NativeFieldInfoPtr_leftPos;
    private static readonly nint NativeFieldInfoPtr_bottomPos;
    private static readonly nint NativeFieldInfoPtr_rightPos;
    private static readonly nint NativeFieldInfoPtr_crash;
    private static readonly nint NativeFieldInfoPtr_glass;
    private static readonly nint NativeFieldInfoPtr_first;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each token must match
    /// the loaded native assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Set_Private_Void_SkillDataNew_0;
    private static readonly nint NativeMethodInfoPtr_SkillStart_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored before any field or method lookup, because every later
    /// lookup starts from it.
    /// </summary>
    static Skill040()
    {
        Il2CppClassPointerStore<Skill040>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill040");
        // Runs the native static initializer so native static state exists before any instance
        // member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill040>.NativeClassPtr);
        nint classPointer = Il2CppClassPointerStore<Skill040>.NativeClassPtr;
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(classPointer, "skillInformation");
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(classPointer, "sr");
        NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(classPointer, "coll");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(classPointer, "top");
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(classPointer, "left");
        NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(classPointer, "bottom");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(classPointer, "right");
        NativeFieldInfoPtr_topPos = IL2CPP.GetIl2CppField(classPointer, "topPos");
        NativeFieldInfoPtr_leftPos = IL2CPP.GetIl2CppField(classPointer, "leftPos");
        NativeFieldInfoPtr_bottomPos = IL2CPP.GetIl2CppField(classPointer, "bottomPos");
        NativeFieldInfoPtr_rightPos = IL2CPP.GetIl2CppField(classPointer, "rightPos");
        NativeFieldInfoPtr_crash = IL2CPP.GetIl2CppField(classPointer, "crash");
        NativeFieldInfoPtr_glass = IL2CPP.GetIl2CppField(classPointer, "glass");
        NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(classPointer, "first");
        // The five tokens are paired one-to-one with the wrapper methods below; a wrong token
        // would bind a wrapper to a different native method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672274);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672275);
        NativeMethodInfoPtr_Set_Private_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672276);
        NativeMethodInfoPtr_SkillStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672277);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672278);
    }

    /// <summary>
    /// Shared call path for every wrapper method: converts the managed target to its native
    /// pointer, invokes, then turns any native exception reported through the out parameter into a
    /// managed throw. For void methods the returned pointer is ignored; for a reference return it
    /// is the object pointer; for a bool return it is a boxed value that MoveNext unboxes.
    /// </summary>
    private static nint InvokeNative(nint method, Il2CppObjectBase target, void** arguments)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer maps to null, so a native null reference field or return value surfaces as a
    /// managed null rather than as a wrapper around address zero.
    /// </summary>
    private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Field address is the native object base plus the field's byte offset; for example, an offset
    /// of 24 on an object at base B gives B + 24. The owner must be a live, non-null native object.
    /// </summary>
    private static byte* FieldAddress(Il2CppObjectBase owner, nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads one pointer-sized value at the field address and wraps it, so a getter may return a
    /// fresh or pooled wrapper on each call.
    /// </summary>
    private static T GetReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
    {
        return WrapPointer<T>(*(nint*)FieldAddress(owner, field));
    }

    /// <summary>
    /// Reference stores go through the GC write barrier so the native garbage collector records the
    /// new reference. The owner must be non-null, but value may be null, which writes zero into the
    /// field.
    /// </summary>
    private static void SetReference(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
    {
        nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, (nint)((byte*)ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Every reference-typed property below follows this pattern: the getter reads through
    /// GetReference and the setter writes through SetReference against that property's own field
    /// handle.
    /// </summary>
    public SkillInformation skillInformation
    {
        get
        {
            return GetReference<SkillInformation>(this, NativeFieldInfoPtr_skillInformation);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_skillInformation, value);
        }
    }

    public SpriteRenderer sr
    {
        get
        {
            return GetReference<SpriteRenderer>(this, NativeFieldInfoPtr_sr);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_sr, value);
        }
    }

    public Collider2D coll
    {
        get
        {
            return GetReference<Collider2D>(this, NativeFieldInfoPtr_coll);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_coll, value);
        }
    }

    public SpriteRenderer top
    {
        get
        {
            return GetReference<SpriteRenderer>(this, NativeFieldInfoPtr_top);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_top, value);
        }
    }

    public SpriteRenderer left
    {
        get
        {
            return GetReference<SpriteRenderer>(this, NativeFieldInfoPtr_left);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_left, value);
        }
    }

    public SpriteRenderer bottom
    {
        get
        {
            return GetReference<SpriteRenderer>(this, NativeFieldInfoPtr_bottom);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_bottom, value);
        }
    }

    public SpriteRenderer right
    {
        get
        {
            return GetReference<SpriteRenderer>(this, NativeFieldInfoPtr_right);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_right, value);
        }
    }

    public Transform topPos
    {
        get
        {
            return GetReference<Transform>(this, NativeFieldInfoPtr_topPos);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_topPos, value);
        }
    }

    public Transform leftPos
    {
        get
        {
            return GetReference<Transform>(this, NativeFieldInfoPtr_leftPos);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_leftPos, value);
        }
    }

    public Transform bottomPos
    {
        get
        {
            return GetReference<Transform>(this, NativeFieldInfoPtr_bottomPos);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_bottomPos, value);
        }
    }

    public Transform rightPos
    {
        get
        {
            return GetReference<Transform>(this, NativeFieldInfoPtr_rightPos);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_rightPos, value);
        }
    }

    /// <summary>
    /// The property returns a wrapper around the native list itself, so changes made through it
    /// change the list stored in this object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Sprite> crash
    {
        get
        {
            return GetReference<Il2CppSystem.Collections.Generic.List<Sprite>>(this, NativeFieldInfoPtr_crash);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_crash, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Sprite> glass
    {
        get
        {
            return GetReference<Il2CppSystem.Collections.Generic.List<Sprite>>(this, NativeFieldInfoPtr_glass);
        }
        set
        {
            SetReference(this, NativeFieldInfoPtr_glass, value);
        }
    }

    /// <summary>
    /// A value field, read and written in place as a bool at the field address with no write
    /// barrier, because it holds no object reference.
    /// </summary>
    public bool first
    {
        get
        {
            return *(bool*)FieldAddress(this, NativeFieldInfoPtr_first);
        }
        set
        {
            *(bool*)FieldAddress(this, NativeFieldInfoPtr_first) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207477, XrefRangeEnd = 207485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        // Passes no argument array because the native method takes no parameters; this only
        // forwards the call and does nothing on the managed side.
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207485, XrefRangeEnd = 207491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        // Forwards to the native OnDisable with no arguments.
        InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, this, null);
    }

    /// <summary>
    /// Passes the native pointer of data as the single argument; a null data becomes zero and
    /// reaches the native method as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207491, XrefRangeEnd = 207492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(SkillDataNew data)
    {
        // The one-slot argument array lives on the stack and is valid only for the duration of
        // this call, which is all il2cpp_runtime_invoke needs.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
        InvokeNative(NativeMethodInfoPtr_Set_Private_Void_SkillDataNew_0, this, (void**)arguments);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207492, XrefRangeEnd = 207497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator SkillStart()
    {
        // The native method returns an enumerator object; a zero result becomes null through
        // WrapPointer. The nested class below wraps the native type named after this method.
        nint result = InvokeNative(NativeMethodInfoPtr_SkillStart_Private_IEnumerator_0, this, null);
        return WrapPointer<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// The chained constructor allocates the native object first; the body then runs the native
    /// parameterless constructor on it. Skipping the body would leave a native object whose
    /// constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207497, XrefRangeEnd = 207510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Skill040() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill040>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the form the
    /// pool uses when WrapPointer meets a pointer for the first time.
    /// </summary>
    public Skill040(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The nested type reuses the enclosing class's private helpers, so field access and invocation
    /// work exactly as in Skill040.
    /// </summary>
    [ObfuscatedName("Skill040+<SkillStart>d__17")]
    public sealed class _SkillStart_d__17 : Object
    {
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
        /// Locates the nested type by name under Skill040's class pointer, so that pointer must
        /// already be stored when this constructor runs.
        /// </summary>
        static _SkillStart_d__17()
        {
            Il2CppClassPointerStore<_SkillStart_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill040>.NativeClassPtr, "<SkillStart>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SkillStart_d__17>.NativeClassPtr);
            nint classPointer = Il2CppClassPointerStore<_SkillStart_d__17>.NativeClassPtr;
            // These three names are looked up as literal field names on the nested type; the
            // getters below fail if a name does not resolve.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            // The six tokens here are paired one-to-one with the iterator's constructor and
            // interface methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672279);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672280);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672281);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672282);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672283);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672284);
        }

        /// <summary>
        /// An int field read and written in place, with no write barrier, since it holds no
        /// reference; writing it changes the native iterator's state directly.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
            }
        }

        /// <summary>
        /// Holds the value most recently stored by the iterator; the setter goes through the write
        /// barrier like every other reference field.
        /// </summary>
        public Object __2__current
        {
            get
            {
                return GetReference<Object>(this, NativeFieldInfoPtr___2__current);
            }
            set
            {
                SetReference(this, NativeFieldInfoPtr___2__current, value);
            }
        }

        public _SkillStart_d__17(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native getter for the generic interface rather than reading the current field
        /// directly, so any logic in that getter runs.
        /// </summary>
        public Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                return WrapPointer<Object>(result);
            }
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose with no arguments.
            InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
        }

        /// <summary>
        /// The native call returns its bool boxed; il2cpp_object_unbox gives a pointer to the
        /// payload, which is read as one bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207446, XrefRangeEnd = 207472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207472, XrefRangeEnd = 207477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset; whatever that does, including throwing, surfaces here
            // through InvokeNative.
            InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
        }

        /// <summary>
        /// Has the same path as the generic Current above but uses the non-generic interface's
        /// method handle.
        /// </summary>
        public Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                return WrapPointer<Object>(result);
            }
        }

        /// <summary>
        /// References the Skill040 instance that created this iterator; writing it goes through the
        /// write barrier, and reading a null field yields null.
        /// </summary>
        public Skill040 __4__this
        {
            get
            {
                return GetReference<Skill040>(this, NativeFieldInfoPtr___4__this);
            }
            set
            {
                SetReference(this, NativeFieldInfoPtr___4__this, value);
            }
        }
    }
}
