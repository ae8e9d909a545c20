/*
 * Gives managed code access to the native enumerator returned by HunterScript's MakeEnhanceArrow01
 * method, whose handle there takes a float and two bools. Fields whose types match those three
 * parameters sit on the object as angle, isNormalAttack and canHitBasicAttackTarget. They sit next
 * to the state, current value and an int slot, all read and written at offsets the runtime
 * reports. The static constructor resolves the nested class and its handles first. After that,
 * MoveNext, Reset, Dispose and the Current getters each make one native call and raise a managed
 * exception when the native side reports one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class HunterScript
{
    /// <summary>
    /// Sealed wrapper whose only instance data is the native pointer held by the base class, so
    /// everything the properties below return lives in native memory.
    /// </summary>
    [ObfuscatedName("HunterScript+<MakeEnhanceArrow01>d__60")]
    public sealed unsafe class _MakeEnhanceArrow01_d__60 : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor and never reassigned afterwards, these handles are
        /// shared by every wrapper of this nested class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_angle;

        private static readonly nint NativeFieldInfoPtr_isNormalAttack;

        private static readonly nint NativeFieldInfoPtr_canHitBasicAttackTarget;

        private static readonly nint NativeFieldInfoPtr__i_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose with no argument array, since the method takes none; the
        /// invoke result is discarded.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public int __1__state
        {
            get
            {
                // The state is a plain int read and written in place; apart from fetching the
                // offset, no runtime call is involved.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366733, XrefRangeEnd = 366752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // MoveNext runs one step on the native side. The exception check comes before the
            // unbox, so a step that throws never reaches a read of its result.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint pointer = num;
                // A zero from the native getter becomes null rather than a wrapper around a zero
                // pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366752, XrefRangeEnd = 366757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Forwards to the native Reset; whatever it does or throws is decided on the native
            // side and surfaced by the check on the next line.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint pointer = num;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
        }

        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num = *(nint*)(void*)objectPointer;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Uses the null-tolerant pointer conversion for value, so assigning null clears
                // the slot; the write barrier keeps the collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public float angle
        {
            get
            {
                // A float read and written at its offset; its type matches the float parameter of
                // the HunterScript method that creates this enumerator.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
            }
        }

        public bool isNormalAttack
        {
            get
            {
                // A one-byte bool read in place; the setter below stores the C# bool as given,
                // without converting it to an explicit 1 or 0.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNormalAttack));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNormalAttack)) = value;
            }
        }

        public bool canHitBasicAttackTarget
        {
            get
            {
                // Same layout and access as isNormalAttack; the two bools are separate fields with
                // separate handles and offsets.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHitBasicAttackTarget));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHitBasicAttackTarget)) = value;
            }
        }

        public int _i_5__2
        {
            get
            {
                // An int stored on the object, so its value survives between MoveNext calls
                // instead of living on a stack frame.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native pointer with no native constructor call; the pointer must
        /// already refer to an instance of this nested class.
        /// </summary>
        public _MakeEnhanceArrow01_d__60(nint pointer)
            : base(pointer)
        {
        }

        static _MakeEnhanceArrow01_d__60()
        {
            // Finds the nested class by name under HunterScript's class, whose pointer must
            // already be set for this lookup to succeed.
            Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "<MakeEnhanceArrow01>d__60");
            // Initializes the native class before any field or method handle is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr);
            // Names are matched exactly, including the angle-bracket forms used for the state,
            // current and int fields.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, "angle");
            NativeFieldInfoPtr_isNormalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, "isNormalAttack");
            NativeFieldInfoPtr_canHitBasicAttackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, "canHitBasicAttackTarget");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, "<i>5__2");
            // Six method handles come from six consecutive tokens, assigned in the same order as
            // the handle fields are declared.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, 100683849);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, 100683850);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, 100683851);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, 100683852);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, 100683853);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEnhanceArrow01_d__60>.NativeClassPtr, 100683854);
        }
    }
}
