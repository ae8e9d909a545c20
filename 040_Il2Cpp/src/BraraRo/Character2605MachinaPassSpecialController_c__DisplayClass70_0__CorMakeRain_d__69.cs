/*
 * Wraps the native enumerator object behind the rain coroutine. Its state number, current value
 * and owning controller are exposed as fields, while MoveNext, Reset, Dispose and both Current
 * getters forward to native code. The static constructor finds the class as a child of the
 * controller's class and then resolves the field and method handles. The only constructor here
 * takes a native pointer, so a wrapper can only be made around a native object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class Character2605MachinaPassSpecialController
{
    /// <summary>
    /// The attribute carries the type's full native name, with + separating the outer class from
    /// this nested one.
    /// </summary>
    [ObfuscatedName("TORLANEX.Character2605MachinaPassSpecialController+<CorMakeRain>d__69")]
    public sealed class _CorMakeRain_d__69 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer state field, read and written through __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field that holds the value last produced as current.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles for the interface methods; each is invoked by the wrapper of the same interface
        /// member below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs before any member is used; the nested lookup depends on the controller's class
        /// pointer already being stored.
        /// </summary>
        static _CorMakeRain_d__69()
        {
            Il2CppClassPointerStore<_CorMakeRain_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2605MachinaPassSpecialController>.NativeClassPtr, "<CorMakeRain>d__69");
            nint classPtr = Il2CppClassPointerStore<_CorMakeRain_d__69>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714348);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714349);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714350);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714351);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714352);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714353);
        }

        /// <summary>
        /// Raw int at the field offset. Setting it does not call into native code; it only changes
        /// the number that the next native MoveNext reads.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Reads the stored current value straight from the field, without invoking either Current
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Back-reference to the controller whose members the enumerator uses; null when the field
        /// is zero.
        /// </summary>
        public unsafe Character2605MachinaPassSpecialController __4__this
        {
            get
            {
                nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Character2605MachinaPassSpecialController>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Invokes the native generic Current getter instead of reading __2__current directly; a
        /// zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint value = num2;
                if (num2 == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Non-generic Current getter, invoked through native code the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint value = num2;
                if (num2 == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// The only constructor defined for this wrapper; it wraps an existing native enumerator
        /// and runs no native code.
        /// </summary>
        public _CorMakeRain_d__69(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Dispose through its interface-method handle.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native MoveNext. True means another value is now available through
        /// Current, false that the enumerator has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802715, XrefRangeEnd = 802723)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool comes back boxed and is unboxed only after the exception check, so a failed
            // step throws instead of returning a value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Forwards to the native Reset; its result is only the normal return or a rethrown native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802723, XrefRangeEnd = 802728)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
