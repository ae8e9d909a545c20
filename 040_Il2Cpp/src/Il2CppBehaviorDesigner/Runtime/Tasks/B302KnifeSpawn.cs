/*
 * Lets managed code drive a native behavior-tree task object: read and write its boss and type
 * fields, and call its OnStart, InitTask, OnUpdate, OnEnd and Pattern methods. The static
 * constructor resolves the native class, field and method handles once, and the language runs it
 * before any member below. Field accessors add a field offset to the object's native address,
 * while methods pass that address to il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. The nested _Pattern_d__6 class gives the same access to the native enumerator
 * type named <Pattern>d__6, exposing its step state, current value, owning task and loop locals.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds only a pointer to the native object; every property read or write goes straight to native
/// memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class B302KnifeSpawn : Action
{
    /// <summary>
    /// Field handle whose runtime offset locates boss inside the native object; it is set once in
    /// the static constructor and read on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;

    private static readonly nint NativeFieldInfoPtr_type;

    /// <summary>
    /// Method handles are looked up by token in the static constructor, so each token has to match
    /// a method on the resolved native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2Cpp.B302 boss
    {
        get
        {
            // The field's address is the object's native pointer plus the offset reported for the
            // field handle, and the NotNull conversion rejects a wrapper that has no native
            // object.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
            // The slot holds a raw native reference, and zero there means the field is null.
            nint intPtr2 = *(nint*)(void*)intPtr;
            Il2Cpp.B302 result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed B302 wrapper, so no new native
                // object is created here.
                Il2Cpp.B302 cached = Il2CppObjectPool.Get<Il2Cpp.B302>(intPtr2);
                result = cached;
            }

            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector learns about the new reference. Assigning null passes a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int type
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            // An int is stored inline, so it is read in place with no null check or wrapper
            // lookup.
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writing a value type needs no write barrier because no object reference is stored.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            *(int*)(void*)intPtr = value;
        }
    }

    static B302KnifeSpawn()
    {
        // Finds the native class by assembly file, namespace and class name, and keeps it where
        // the rest of the interop layer can find it for this type.
        Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302KnifeSpawn");
        // Initializing the native class first means its own static state is ready before any field
        // or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so renaming a field on either
        // side breaks the lookup.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr, "type");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr, 100726036);
        NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr, 100726037);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr, 100726038);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr, 100726039);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr, 100726040);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr, 100726041);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945085L, XrefRangeEnd = 945100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        nint gcHandlePtr = default;
        // The return value is thrown away, so this call only checks that the wrapper has a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup finds the method on the object's actual native class, so an override
        // in a native subclass is the one that runs. The null argument list matches the method
        // having no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
        // If the native call threw, gcHandlePtr refers to the exception and it is raised here as a
        // managed exception. Otherwise execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945100L, XrefRangeEnd = 945108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitTask()
    {
        nint gcHandlePtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // InitTask is called through its handle with no virtual lookup, so the implementation on
        // this exact class always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
        Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
    }

    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        nint gcHandlePtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnUpdate also goes through the virtual lookup, so a subclass's update logic is the one
        // that runs.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
        Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
        // The runtime hands back the TaskStatus result boxed as an object, so it is unboxed and
        // read as the enum value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        nint gcHandlePtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnEnd follows the same pattern as OnStart: a virtual lookup, a call with no arguments,
        // then the exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
        Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945108L, XrefRangeEnd = 945113L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        nint gcHandlePtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Pattern is called directly, and the object it returns is an enumerator whose steps run
        // only when MoveNext is called on it.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
        Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
        // A zero pointer from the native side becomes null. Otherwise the pool supplies a wrapper
        // typed only as the general IEnumerator.
        return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302KnifeSpawn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr))
    {
        nint gcHandlePtr = default;
        // The native constructor then runs on the new object, so its field initializers take
        // effect. Skipping this call would leave every field at its zero value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
        Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which lets the pool
    /// wrap pointers that come back from native calls.
    /// </summary>
    public B302KnifeSpawn(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the enumerator type nested inside the native task class; its fields hold
    /// everything the enumerator keeps between MoveNext calls.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302KnifeSpawn+<Pattern>d__6")]
    public sealed class _Pattern_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below locates one field of the enumerator; the static constructor resolves
        /// them from names that include angle brackets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__ii_5__2;

        private static readonly nint NativeFieldInfoPtr__numberOfBullets_5__3;

        private static readonly nint NativeFieldInfoPtr__angleIncrement_5__4;

        private static readonly nint NativeFieldInfoPtr__radius_5__5;

        private static readonly nint NativeFieldInfoPtr__startAngle_5__6;

        private static readonly nint NativeFieldInfoPtr__i_5__7;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Step number that the native MoveNext reads to decide where to resume. Writing it from
        /// managed code changes where the next step resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Object slot for the value held between steps. Like boss, it is read as a pooled wrapper
        /// and written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the task that created this enumerator, through which the steps reach
        /// that task's fields.
        /// </summary>
        public unsafe B302KnifeSpawn __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<B302KnifeSpawn>(intPtr2);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer local kept across steps; it is stored inline and read and written in place.
        /// </summary>
        public unsafe int _ii_5__2
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ii_5__2);
                return *(int*)(void*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ii_5__2);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Bullet count kept across steps, stored as a plain int in the enumerator object.
        /// </summary>
        public unsafe int _numberOfBullets_5__3
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberOfBullets_5__3);
                return *(int*)(void*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberOfBullets_5__3);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Float locals are read and written as 32-bit floats at their offsets, so the managed type
        /// has to match the native field's size.
        /// </summary>
        public unsafe float _angleIncrement_5__4
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleIncrement_5__4);
                return *(float*)(void*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleIncrement_5__4);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Radius value kept across steps, stored inline as a float.
        /// </summary>
        public unsafe float _radius_5__5
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__5);
                return *(float*)(void*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__5);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Starting angle kept across steps, stored inline as a float.
        /// </summary>
        public unsafe float _startAngle_5__6
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAngle_5__6);
                return *(float*)(void*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAngle_5__6);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Second integer counter kept across steps, stored inline like the other int locals.
        /// </summary>
        public unsafe int _i_5__7
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7);
                return *(int*)(void*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7);
                *(int*)(void*)intPtr = value;
            }
        }

        static _Pattern_d__6()
        {
            // The nested class is found by name within the parent task class's pointer, not by
            // assembly and namespace.
            Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302KnifeSpawn>.NativeClassPtr, "<Pattern>d__6");
            // As with the parent class, native class initialization runs before any handle of this
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__ii_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<ii>5__2");
            NativeFieldInfoPtr__numberOfBullets_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<numberOfBullets>5__3");
            NativeFieldInfoPtr__angleIncrement_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<angleIncrement>5__4");
            NativeFieldInfoPtr__radius_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<radius>5__5");
            NativeFieldInfoPtr__startAngle_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<startAngle>5__6");
            NativeFieldInfoPtr__i_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<i>5__7");
            // Method handles for the constructor, Dispose, MoveNext, Reset and both Current
            // getters are all looked up by token on the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100726042);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100726043);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100726044);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100726045);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100726046);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100726047);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint gcHandlePtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose is called through its handle with no arguments, and any native exception is
            // raised right after it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
            Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 944999L, XrefRangeEnd = 945080L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint gcHandlePtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the enumerator's next native step, which reads and updates the state field and
            // the locals above.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
            Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
            // The bool result comes back boxed and is unboxed before it is returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint gcHandlePtr = default;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native generic Current getter instead of reading __2__current, so
                // whatever logic that getter has is applied.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
                Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
                // A zero result maps to null; any other result is wrapped as a plain
                // Il2CppSystem.Object.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945080L, XrefRangeEnd = 945085L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint gcHandlePtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset is called natively, and if the native method throws, the exception comes out
            // here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
            Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint gcHandlePtr = default;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-generic Current getter is resolved separately from the generic one and
                // called through its own handle.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandlePtr);
                Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native enumerator, such as one the pool wraps, without
        /// running its native constructor.
        /// </summary>
        public _Pattern_d__6(nint pointer)
            : base(pointer)
        {
        }
    }
}
