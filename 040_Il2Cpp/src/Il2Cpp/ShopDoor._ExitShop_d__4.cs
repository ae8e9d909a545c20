/*
 * Wraps a native enumerator object that is nested inside ShopDoor so that managed code can drive
 * it. The static constructor resolves the native class, three field handles and the method handles
 * once, and every later member uses those cached handles. Method members call
 * il2cpp_runtime_invoke on the wrapped pointer and rethrow any native exception before they read
 * the result. Field properties skip native calls: they read or write memory at the field offset
 * the runtime reports, and reference writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ShopDoor
{
    [ObfuscatedName("ShopDoor+<ExitShop>d__4")]
    public sealed class _ExitShop_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native generic Current getter. A zero pointer comes back as null; otherwise
        /// Il2CppObjectPool supplies a managed wrapper for the native object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L)]
            get
            {
                // The result is unused here, because the same conversion is repeated as the target
                // argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Must sit between the invoke and any use of num. When native code threw, ex is
                // non-zero and this rethrows it in managed code, so a failed call never hands back
                // its result as if it were valid.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Native field handles are resolved by name in the static constructor. The properties
        /// below query each field's offset on every access and do not cache it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr__mimic_5__2;

        /// <summary>
        /// Method handles are found by metadata token in the static constructor and then passed to
        /// il2cpp_runtime_invoke by the members that use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ExitShop_d__4()
        {
            // Finds the native class as a nested type under ShopDoor's native class pointer, so
            // that pointer must already be valid when this runs.
            Il2CppClassPointerStore<_ExitShop_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopDoor>.NativeClassPtr, "<ExitShop>d__4");
            // Runs the native class initializer before any of the field or method lookups below
            // are used through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExitShop_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitShop_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitShop_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr__mimic_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitShop_d__4>.NativeClassPtr, "<mimic>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitShop_d__4>.NativeClassPtr, 100688346);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitShop_d__4>.NativeClassPtr, 100688347);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitShop_d__4>.NativeClassPtr, 100688348);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitShop_d__4>.NativeClassPtr, 100688349);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitShop_d__4>.NativeClassPtr, 100688350);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitShop_d__4>.NativeClassPtr, 100688351);
        }

        /// <summary>
        /// Forwards disposal to the native object. The method returns nothing, so num is ignored
        /// and only the exception check matters.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns whether it produced an item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 428168L, XrefRangeEnd = 428176L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool as a boxed native object, so this unboxes it to reach
            // the payload and reads that payload as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Forwards Reset to the native object without any arguments or result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 428176L, XrefRangeEnd = 428181L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The non-generic Current uses a different native method handle from the generic property
        /// above, and maps a zero pointer to null in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Reads and writes the native int field directly at this object's address plus the field
        /// offset, without invoking any native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is added in unsigned arithmetic and then converted back to nint in a
                // checked context. A sum that does not fit in nint therefore throws
                // OverflowException instead of producing a wrong pointer.
                nint num = checked((nint)unchecked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                return *(int*)(void*)num;
            }
            set
            {
                nint num = checked((nint)unchecked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Gives raw access to the stored current object. Setting it changes the native field
        /// directly, without running native code.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The field holds a native object pointer, which is read here and then wrapped, or
                // mapped to null when it is zero.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr num = *(IntPtr*)fieldPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the native
                // collector sees the write. Il2CppObjectBaseToPtr, unlike the NotNull variant,
                // accepts null and stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same raw field pattern typed as Mimic, so a zero pointer reads back as null.
        /// </summary>
        public unsafe Mimic _mimic_5__2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mimic_5__2));
                IntPtr num = *(IntPtr*)fieldPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mimic>(num);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also goes through the write barrier, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mimic_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only wraps an existing native object pointer; no native constructor is invoked and
        /// nothing new is allocated.
        /// </summary>
        public _ExitShop_d__4(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
