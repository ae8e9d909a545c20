/*
 * Exposes a native IL2CPP component to managed code as a MonoBehaviour wrapper. The static
 * constructor resolves the native class, two Transform fields and several method handles once, and
 * the accessors and calls then work through those cached handles. Field properties read and write
 * straight into native object memory at an offset looked up on each access. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception. A nested wrapper does the same for the
 * native <WarningCor>d__4 object, exposing its state, current value, owner, time value and
 * enumerator methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class CircleWarningEvvetia : MonoBehaviour
{
    /// <summary>
    /// Native field handle for ori. The ori property asks IL2CPP for this field's byte offset on
    /// every read and write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ori;

    private static readonly System.IntPtr NativeFieldInfoPtr_gague;

    /// <summary>
    /// Method handles found by metadata token in the static constructor. The wrapper methods pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Warning_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WarningCor_Private_IEnumerator_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CircleWarningEvvetia()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as the class to search.
        Il2CppClassPointerStore<CircleWarningEvvetia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CircleWarningEvvetia");
        // Runs native class initialization so the class's static state is ready before any
        // instance is created or invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleWarningEvvetia>.NativeClassPtr);
        NativeFieldInfoPtr_ori = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleWarningEvvetia>.NativeClassPtr, "ori");
        NativeFieldInfoPtr_gague = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleWarningEvvetia>.NativeClassPtr, "gague");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded native assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleWarningEvvetia>.NativeClassPtr, 100716635);
        NativeMethodInfoPtr_Warning_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleWarningEvvetia>.NativeClassPtr, 100716636);
        NativeMethodInfoPtr_WarningCor_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleWarningEvvetia>.NativeClassPtr, 100716637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleWarningEvvetia>.NativeClassPtr, 100716638);
    }

    /// <summary>
    /// Wraps the native nested type &lt;WarningCor&gt;d__4, an enumerator object holding a state, a
    /// current value, a reference to its owning component and a time value.
    /// </summary>
    [ObfuscatedName("TORLANEX.CircleWarningEvvetia+<WarningCor>d__4")]
    public sealed class _WarningCor_d__4 : Il2CppSystem.Object
    {
        public unsafe int __1__state
        {
            // A plain value field is read or written through a typed pointer at the object address
            // plus the field offset. For example, an offset of 16 means the int occupies the four
            // bytes starting 16 bytes past the object start. No write barrier is needed because no
            // object reference is stored.
            get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            set => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference. A zero pointer becomes null, and any other pointer is
                // mapped by Il2CppObjectPool to a managed wrapper.
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector records the new reference. Il2CppObjectBaseToPtr is used for the
            // value so that null can be stored.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference to the owning component, read and written the same way as the current value.
        /// </summary>
        public unsafe CircleWarningEvvetia __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CircleWarningEvvetia>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Float field of the native object, accessed through a typed pointer like the state field.
        /// </summary>
        public unsafe float time
        {
            get => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)));
            set => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time))) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_time;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _WarningCor_d__4()
        {
            // Looks the nested type up inside the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CircleWarningEvvetia>.NativeClassPtr, "<WarningCor>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr, "time");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr, 100716639);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr, 100716640);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr, 100716641);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr, 100716642);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr, 100716643);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleWarningEvvetia._WarningCor_d__4>.NativeClassPtr, 100716644);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public _WarningCor_d__4(System.IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837879, XrefRangeEnd = 837891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Converts this to its native pointer first, so a wrapper with no native object fails
            // here before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A default, null argument array, since MoveNext takes no parameters.
            void** ptr = default;
            // Native exceptions come back through exc rather than being thrown. The next line
            // rethrows them as managed exceptions.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and read through a bool
            // pointer. A true result means the native enumerator advanced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = default;
            // The returned pointer is ignored because the native Dispose returns nothing. Only the
            // exception check matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = default;
                // Invokes the native generic IEnumerator Current getter. A zero result maps to
                // null, and any other result maps to a pooled wrapper.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = num;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837891, XrefRangeEnd = 837896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = default;
            // Delegates Reset to the native method. Its behaviour is decided there, and anything
            // it throws surfaces through the check below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = default;
                // Same pattern as the generic Current getter, but through the non-generic
                // IEnumerator handle, so each route makes its own native call.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = num;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
        }
    }

    /// <summary>
    /// Transform reference held by the native component. Reads map a zero pointer to null, and
    /// writes go through the GC write barrier, as with the reference fields of the nested type.
    /// </summary>
    public unsafe Transform ori
    {
        get
        {
            IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ori)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ori)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Second Transform field, handled exactly like ori but at the offset of its own field handle.
    /// </summary>
    public unsafe Transform gague
    {
        get
        {
            IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gague)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gague)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates the object, the pointer
    /// constructor binds this wrapper to it, and the body then runs the native parameterless
    /// constructor. Without that invoke, the object would be allocated but its native constructor
    /// would never run.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CircleWarningEvvetia()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircleWarningEvvetia>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer. Nothing runs on the native side.
    /// </summary>
    public CircleWarningEvvetia(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837896, XrefRangeEnd = 837899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = default;
        // Calls the native OnEnable on this object with no arguments. The result pointer is
        // discarded because the method returns void, and any native exception is rethrown on the
        // next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
