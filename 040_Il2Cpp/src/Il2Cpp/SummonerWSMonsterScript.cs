/*
 * Proxies the native SummonerWSMonsterScript class, a CharacterMonsterScript subclass, so that
 * managed code can read and write its ws001Panel reference and query its card state. The static
 * constructor resolves the class, one field and five method handles from Assembly-CSharp.dll.
 * Every accessor then reaches native memory or native methods through those cached handles. The
 * field is accessed directly at its runtime offset. HasActiveCards and GetActiveCardCount go
 * through the runtime's invoke and unbox the value it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public unsafe class SummonerWSMonsterScript : CharacterMonsterScript
    {
        static SummonerWSMonsterScript ()
        {
            Il2CppClassPointerStore<SummonerWSMonsterScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWSMonsterScript");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWSMonsterScript>.NativeClassPtr);
            // The field is looked up by name, not by token. Its offset is read again from this
            // handle on every property access.
            NativeFieldInfoPtr_ws001Panel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSMonsterScript>.NativeClassPtr, "ws001Panel");
            NativeMethodInfoPtr_SetCardWeaponSkill001_Public_Void_Int32_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMonsterScript>.NativeClassPtr, 100684708);
            NativeMethodInfoPtr_HasActiveCards_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMonsterScript>.NativeClassPtr, 100684709);
            NativeMethodInfoPtr_GetActiveCardCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMonsterScript>.NativeClassPtr, 100684710);
            NativeMethodInfoPtr_ConsumeCards_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMonsterScript>.NativeClassPtr, 100684711);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMonsterScript>.NativeClassPtr, 100684712);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ws001Panel;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCardWeaponSkill001_Public_Void_Int32_Int32_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HasActiveCards_Public_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActiveCardCount_Public_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ConsumeCards_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public SummonerWS001MagicBunnyCardPanel ws001Panel
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports. The value stored there is itself a pointer to the panel object.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws001Panel));
                IntPtr objectPtr = *(IntPtr*) fieldPtr;
                // A zero native reference yields null; otherwise the object pool supplies a
                // managed wrapper for that pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SummonerWS001MagicBunnyCardPanel>(objectPtr);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier instead of a raw store, so the
                // collector tracks the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws001Panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378243, XrefRangeEnd = 378247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool HasActiveCards()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The invoke returns the result boxed as a native object; the out parameter receives
            // any native exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasActiveCards_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing gives a pointer to the raw bool inside the box, which is dereferenced to
            // get the value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378247, XrefRangeEnd = 378252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public int GetActiveCardCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveCardCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Uses the same unbox pattern as HasActiveCards, but reads the value as a 32-bit int.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SummonerWSMonsterScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWSMonsterScript>.NativeClassPtr))
        {
            // The this(...) call has already allocated the native object; here its parameterless
            // native constructor runs, and any exception from it is rethrown as a managed one.
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Passes the pointer up to CharacterMonsterScript without running any native constructor.
        /// </summary>
        public SummonerWSMonsterScript(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
