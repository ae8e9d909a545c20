/*
 * Managed wrapper over a native IL2CPP projectile class that lets managed code read and write its
 * callback field and run its OnEnable, Attack and constructor inside the IL2CPP runtime. The
 * static constructor resolves the class, field and method handles once. Every call after that
 * passes the object pointer and an argument array to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. The nested dele type wraps a parameterless native delegate,
 * turns a managed Action into one, and combines or removes delegates through the native Delegate
 * methods. The callback property reads the field at its runtime offset and writes it through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class E102Projectile : MonsterProjectile
{
    /// <summary>
    /// Wraps a native delegate type that takes no arguments and returns nothing. Values of this
    /// type are what the outer callback field holds.
    /// </summary>
    public sealed class dele : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static dele()
        {
            // Finds dele by name inside the outer class pointer rather than by assembly and
            // namespace, so it depends on that outer pointer being resolved.
            Il2CppClassPointerStore<dele>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102Projectile>.NativeClassPtr, "dele");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dele>.NativeClassPtr, 100666811);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dele>.NativeClassPtr, 100666812);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dele>.NativeClassPtr, 100666813);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dele>.NativeClassPtr, 100666814);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            // Fails early when this wrapper has no native object, before any native call is made;
            // the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is enough because the native Invoke takes no parameters.
            IntPtr* intPtrArray = null;
            // Calls the method handle directly, without the per-object virtual lookup that Attack
            // uses.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 102200, RefRangeEnd = 102201, XrefRangeStart = 102200, XrefRangeEnd = 102201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots, in parameter order: the callback pointer, then the state object pointer.
            // A null argument becomes a zero pointer instead of throwing.
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; any other pointer is wrapped through the object pool.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrArray = stackalloc IntPtr[1];
            // A null result is passed as a zero pointer and left to the native method.
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public dele(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action be assigned wherever a dele is expected, such as the callback
        /// property, by building a native delegate through DelegateSupport.
        /// </summary>
        public static implicit operator dele(Action a)
            => DelegateSupport.ConvertDelegate<dele>(a);

        /// <summary>
        /// Combines the two delegates with the native Delegate.Combine and casts the result back to
        /// dele.
        /// </summary>
        public static dele operator +(dele  a, dele b)
            => Il2CppSystem.Delegate.Combine(a, b).Cast<dele>();

        public static dele operator -(dele a, dele b)
        {
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // Remove gives null when nothing is left, for example when removing the only delegate.
            // That null is returned as it is, because casting it would fail.
            if (del == null) return null;
            return del.Cast<dele>();
        }
    }


    /// <summary>
    /// Field handle used only to look up the callback field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_callback;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static E102Projectile()
    {
        // Resolved from the assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<E102Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E102Projectile");
        // Runs the native class initializer before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102Projectile>.NativeClassPtr);
        NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102Projectile>.NativeClassPtr, "callback");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Projectile>.NativeClassPtr, 100666808);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Projectile>.NativeClassPtr, 100666809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Projectile>.NativeClassPtr, 100666810);
    }

    public unsafe E102Projectile.dele callback
    {
        get
        {
            // The slot address is the object pointer plus the field's runtime offset. For example,
            // an offset of 0x20 reads the pointer stored 32 bytes past the object start.
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
            IntPtr intPtr = *(IntPtr*)num;
            E102Projectile.dele result;
            // An empty slot reads as null instead of a wrapper around a zero pointer.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<E102Projectile.dele>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the new reference. Assigning
            // null stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 146807, RefRangeEnd = 146809, XrefRangeStart = 146806, XrefRangeEnd = 146807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrArray = null;
        // Uses the handle directly, so only this class's OnEnable runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146809, XrefRangeEnd = 146813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack(UnityEngine.Collider2D coll = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrArray = stackalloc IntPtr[1];
        intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(coll);
        // Resolves the override on this object's runtime class, so a native subclass's Attack runs
        // instead of this class's. A null coll, the default, is passed as a zero pointer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E102Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102Projectile>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrArray = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public E102Projectile(IntPtr pointer) : base(pointer)
    {
    }
}
