/*
 * Lets managed code drive a native Behavior Designer action object that lives in the IL2CPP
 * runtime. Each method forwards to a native method, and each property reads or writes a native
 * field at its runtime offset. The static constructor resolves the class, field and method handles
 * once, by name or by token. Each wrapper then passes its object pointer to il2cpp_runtime_invoke
 * and rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary. Pattern
 * returns a native enumerator, and the nested type wraps the nested native class <Pattern>d__6
 * with its stepping methods and its state, current-value and owner fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Derives from Action, so a behavior tree can use it as an action task; a wrapper holds no managed
/// state of its own, and every property goes straight to the native object.
/// </summary>
public class B102RunPhaseTransitionForPatternPalette : Action
{
    /// <summary>
    /// Runs OnStart on the native object; il2cpp_object_get_virtual_method picks the override for
    /// the object's actual native class, so a native subclass's version runs, with no arguments
    /// passed and no result used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941314, XrefRangeEnd = 941331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // Guard step: throws when this wrapper has no native object before any native call is
        // made; the pointer it returns is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B102RunPhaseTransitionForPatternPalette.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer left by the invoke becomes a managed exception here, so a
        // native failure reaches the caller as a throw instead of a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual dispatch as OnStart, but the native method returns a boxed TaskStatus
    /// that is unboxed on return.
    /// </summary>
    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B102RunPhaseTransitionForPatternPalette.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the value inside the box; reading it as
        // TaskStatus depends on the managed enum matching the native one in size and values.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native OnEnd override through virtual dispatch, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941331, XrefRangeEnd = 941336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B102RunPhaseTransitionForPatternPalette.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Pattern method directly through its handle, with no virtual lookup, and
    /// hands back the enumerator object it produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941336, XrefRangeEnd = 941341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B102RunPhaseTransitionForPatternPalette.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
        // typed as the IL2CPP non-generic IEnumerator interface.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds it to this wrapper through the
    /// pointer constructor, and only then runs the native parameterless constructor on it;
    /// il2cpp_object_new by itself leaves that constructor unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941341, XrefRangeEnd = 941342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B102RunPhaseTransitionForPatternPalette()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(B102RunPhaseTransitionForPatternPalette.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to an object of this native class or a subclass, because every member uses this
    /// class's field offsets and method handles.
    /// </summary>
    public B102RunPhaseTransitionForPatternPalette(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native float field in place, at the object pointer plus the offset from
    /// il2cpp_field_get_offset; for example, an offset of 24 puts the float 24 bytes past the
    /// object's start.
    /// </summary>
    public unsafe float targetPhase
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102RunPhaseTransitionForPatternPalette.NativeFieldInfoPtr_targetPhase));
        }
        // A plain store with no write barrier, which is enough because a float holds no object
        // reference.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102RunPhaseTransitionForPatternPalette.NativeFieldInfoPtr_targetPhase)) = value;
        }
    }

    /// <summary>
    /// An object-reference field that the getter wraps as a B102 instance, or returns as null when
    /// the stored pointer is zero.
    /// </summary>
    public unsafe BraraRo.B102 boss
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102RunPhaseTransitionForPatternPalette.NativeFieldInfoPtr_boss));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B102>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records it; a null value converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102RunPhaseTransitionForPatternPalette.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool is a single byte: the getter reads any non-zero byte as true, and the setter
    /// writes exactly 1 for true and 0 for false.
    /// </summary>
    public unsafe bool failed
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102RunPhaseTransitionForPatternPalette.NativeFieldInfoPtr_failed)) != 0;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102RunPhaseTransitionForPatternPalette.NativeFieldInfoPtr_failed)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Wraps the nested native class &lt;Pattern&gt;d__6, which is found by name under the outer
    /// native class; its methods are invoked directly by handle, and it must only wrap pointers to
    /// that nested class.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B102RunPhaseTransitionForPatternPalette+<Pattern>d__6")]
    public sealed class _Pattern_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native explicit IDisposable.Dispose implementation and rethrows any native
        /// exception; nothing is returned.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(B102RunPhaseTransitionForPatternPalette._Pattern_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step; the boxed native bool is unboxed and read as a
        /// byte, so any non-zero value counts as true.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B102RunPhaseTransitionForPatternPalette._Pattern_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Reads the current element through the native generic IEnumerator&lt;object&gt;.Current
        /// getter; faz below uses the non-generic IEnumerator.Current getter, and both return null
        /// for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object fay
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(B102RunPhaseTransitionForPatternPalette._Pattern_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Calls the native explicit IEnumerator.Reset implementation; a native exception it raises
        /// is rethrown here like in the other members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941309, XrefRangeEnd = 941314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(B102RunPhaseTransitionForPatternPalette._Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object faz
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(B102RunPhaseTransitionForPatternPalette._Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// The nested type's field and method handles; only the static constructor assigns them,
        /// and they are zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs before the nested type is first used and depends on the outer class pointer, so the
        /// outer static constructor must already have resolved the outer class.
        /// </summary>
        static _Pattern_d__6()
        {
            // The nested class pointer is found and initialized first, because every field and
            // method lookup below uses it as its search scope.
            Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr, "<Pattern>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token, while the fields above are resolved by their
            // native names.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100725363);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100725364);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100725365);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100725366);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100725367);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__6>.NativeClassPtr, 100725368);
        }

        public _Pattern_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A raw int read and write of the native &lt;&gt;1__state field at its runtime offset; the
        /// setter stores the value as given, with no range check and no native method call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___1__state));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the native &lt;&gt;2__current reference; reads return null for a zero pointer, and
        /// writes go through the GC write barrier like the outer boss field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___2__current));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native &lt;&gt;4__this field, returned as a wrapper of the outer class, or null when
        /// the field is zero; writes use the GC write barrier.
        /// </summary>
        public unsafe B102RunPhaseTransitionForPatternPalette __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102RunPhaseTransitionForPatternPalette>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The outer class's field and method handles; only the static constructor below assigns them,
    /// and every outer member reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetPhase;

    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_failed;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native class by assembly, namespace and class name, then resolves three fields by
    /// name and five methods by token; the class pointer must exist first because each later lookup
    /// is scoped to it.
    /// </summary>
    static B102RunPhaseTransitionForPatternPalette()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B102RunPhaseTransitionForPatternPalette");
        // Initializes the native class before any field offset or method handle is taken from it,
        // so later member access works against a ready class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr);
        NativeFieldInfoPtr_targetPhase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr, "targetPhase");
        NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_failed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr, "failed");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr, 100725358);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr, 100725359);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr, 100725360);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr, 100725361);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102RunPhaseTransitionForPatternPalette>.NativeClassPtr, 100725362);
    }
}
