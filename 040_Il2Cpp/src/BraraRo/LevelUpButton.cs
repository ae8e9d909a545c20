/*
 * Exposes a native runtime component class to managed code. Each property reads or writes a field
 * of the underlying native object at an offset looked up from a field handle. Each method forwards
 * to the matching native method through il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one. The static constructors resolve the native class first, then its
 * field and method handles, and the members depend on those handles being set. A nested class
 * wraps the native type named after LevelUpMotion, with its state, current-value and owner fields
 * and its enumerator methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo;

/// <summary>
/// Managed wrapper around a pointer to a native LevelUpButton object; its properties and methods
/// act on that native object and keep no managed copy of its state.
/// </summary>
public class LevelUpButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native targetTransform reference in place, so a value set here is what
    /// the native code sees on its next read.
    /// </summary>
    public unsafe UnityEngine.Transform targetTransform
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field handle, e.g. base 0x1000 with offset 0x18 gives 0x1018; the offset is
            // fetched again on every access.
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform));
            var fieldValue = *(global::System.IntPtr*)ptr;
            // A zero pointer means the field is unset and comes back as null; otherwise the object
            // pool supplies a Transform wrapper for that native pointer.
            return fieldValue == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
        }
        
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference; converting with the non-NotNull variant
            // lets assigning null write a zero pointer and clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (global::System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset-based access as targetTransform, applied to the native fadeImage field.
    /// </summary>
    public unsafe UnityEngine.UI.Image fadeImage
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeImage));
            var fieldValue = *(global::System.IntPtr*)ptr;
            return fieldValue == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier again, for the same reason as the targetTransform setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (global::System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Runs the native OnDisable on this object; it takes no arguments, hence the null argument
    /// array passed to the invoke.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787308, XrefRangeEnd = 787309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc_;
        // The native call reports a failure through exc_ instead of throwing; the next line turns
        // a non-zero exc_ into a managed exception, and without it native errors would pass
        // unnoticed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }
    
    /// <summary>
    /// Forwards to the native PlayMotion with no arguments; what it plays is decided entirely on
    /// the native side, and only a native exception can come back.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787316, RefRangeEnd = 787319, XrefRangeStart = 787309, XrefRangeEnd = 787316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc_;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }
    
    /// <summary>
    /// Forwards to the native ResetState with no arguments, using the same invoke-then-rethrow
    /// pattern as the other void methods.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787335, RefRangeEnd = 787337, XrefRangeStart = 787319, XrefRangeEnd = 787335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc_;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }
    
    /// <summary>
    /// Calls the native LevelUpMotion and wraps the enumerator object it returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787337, XrefRangeEnd = 787342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LevelUpMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc_;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelUpMotion_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        // A zero return pointer becomes null, so a caller must check the result before iterating
        // it.
        return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
    
    /// <summary>
    /// Creates a fresh native instance. il2cpp_object_new allocates it from the stored class
    /// pointer, the pointer constructor binds this wrapper to it, and the body then runs the native
    /// parameterless constructor. Allocation alone leaves native initialisation undone, so the
    /// invoke has to follow it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(339)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LevelUpButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpButton>.NativeClassPtr))
    {
        global::System.IntPtr exc_;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }
    
    /// <summary>
    /// Forwards to the native method of the same name with no arguments, reporting native failures
    /// as managed exceptions.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787342, XrefRangeEnd = 787345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _LevelUpMotion_b__5_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc_;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LevelUpMotion_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }
    
    /// <summary>
    /// Field handles are resolved by name in the static constructor and stay zero until it has run;
    /// the accessors turn them into offsets on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_targetTransform;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_fadeImage;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper method of the matching name.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayMotion_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LevelUpMotion_Private_IEnumerator_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__LevelUpMotion_b__5_0_Private_Void_0;
    
    /// <summary>
    /// Resolves everything the members need, in a fixed order: the native class comes first,
    /// because each following field and method lookup takes that class pointer.
    /// </summary>
    static LevelUpButton()
    {
        // Looks the class up by assembly, namespace and name; the stored pointer is also what the
        // parameterless constructor allocates from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LevelUpButton");
        // Runs the native class's static initialisation before any member is used through this
        // wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton>.NativeClassPtr);
        // Fields are looked up by their native names, while the methods below are looked up by
        // numeric token.
        NativeFieldInfoPtr_targetTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton>.NativeClassPtr, "targetTransform");
        NativeFieldInfoPtr_fadeImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton>.NativeClassPtr, "fadeImage");
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton>.NativeClassPtr, 100713332);
        NativeMethodInfoPtr_PlayMotion_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton>.NativeClassPtr, 100713333);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton>.NativeClassPtr, 100713334);
        NativeMethodInfoPtr_LevelUpMotion_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton>.NativeClassPtr, 100713335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton>.NativeClassPtr, 100713336);
        NativeMethodInfoPtr__LevelUpMotion_b__5_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton>.NativeClassPtr, 100713337);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running a native
    /// constructor; the parameterless constructor also passes through here after allocating.
    /// </summary>
    public LevelUpButton(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Wraps the native nested type named for LevelUpMotion, which holds an integer state, a
    /// current object and a reference back to its owning LevelUpButton, and whose enumerator-style
    /// members each forward to native code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.LevelUpButton+<LevelUpMotion>d__5")]
    public sealed class _LevelUpMotion_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer state of the native object, read and written directly at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            
            set
            {
                // A plain int store needs no write barrier, unlike the reference setters, because
                // the collector tracks only reference fields.
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }
        
        /// <summary>
        /// Current object held by the native instance, null when the field holds a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var fieldValue = *(global::System.IntPtr*)ptr;
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in the outer class's setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (global::System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Back-reference to the LevelUpButton owning this native object, wrapped through the same
        /// pool as the other reference fields.
        /// </summary>
        public unsafe global::BraraRo.LevelUpButton __4__this
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var fieldValue = *(global::System.IntPtr*)ptr;
                return fieldValue == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.LevelUpButton>(fieldValue);
            }
            
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (global::System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation of this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        
        /// <summary>
        /// Advances the native object by calling its native MoveNext and returns its result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787297, XrefRangeEnd = 787303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // The runtime returns the bool boxed in a native object; unboxing yields a pointer to
            // the raw value, which is then dereferenced.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Calls the native generic Current getter and returns null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc_;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
                return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation, rethrowing any native exception
        /// it raises.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787303, XrefRangeEnd = 787308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        
        /// <summary>
        /// Calls the separate native non-generic Current getter; like the generic one, it returns
        /// null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc_;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
                return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Field handles for the state, current and owner fields, resolved by native name in the
        /// static constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Method handles resolved by token in the static constructor below and passed to the
        /// invoke in the matching members.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Finds the nested type under the outer class pointer that LevelUpButton's static
        /// constructor stores, then initialises the class and resolves fields by name and methods
        /// by token, in the same order as the outer class.
        /// </summary>
        static _LevelUpMotion_d__5()
        {
            // The native nested-type name contains angle brackets and so differs from this
            // wrapper's name; the lookup has to use the native one.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton._LevelUpMotion_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton>.NativeClassPtr, "<LevelUpMotion>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton._LevelUpMotion_d__5>.NativeClassPtr);
            // The native field names also carry angle-bracket prefixes, which is why they differ
            // from the property names above.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton._LevelUpMotion_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton._LevelUpMotion_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton._LevelUpMotion_d__5>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton._LevelUpMotion_d__5>.NativeClassPtr, 100713338);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton._LevelUpMotion_d__5>.NativeClassPtr, 100713339);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton._LevelUpMotion_d__5>.NativeClassPtr, 100713340);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton._LevelUpMotion_d__5>.NativeClassPtr, 100713341);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton._LevelUpMotion_d__5>.NativeClassPtr, 100713342);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.LevelUpButton._LevelUpMotion_d__5>.NativeClassPtr, 100713343);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer without allocating
        /// or initialising anything.
        /// </summary>
        public _LevelUpMotion_d__5(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
