/*
 * Wraps a second native object nested under Trap, with the same layout as TriggerStayClosure: an
 * owning Trap reference, an integer monsterX, a constructor and one callback, here
 * HitPlayerCallback. Its static constructor resolves the nested class by name, runs the native
 * class initializer, and caches the field and method handles. Accessors read and write native
 * memory at runtime-reported offsets. The constructor and the callback call into native code and
 * surface native exceptions as managed throws.
 */
using System;

namespace Il2Cpp;

public unsafe partial class Trap
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Trap+<>c__DisplayClass53_0")]
    public sealed unsafe class HitPlayerClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Two native steps: il2cpp_object_new allocates the object, then the native constructor
        /// runs on it through il2cpp_runtime_invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public HitPlayerClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap.HitPlayerClosure>.NativeClassPtr))
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native method behind this object with no arguments; any exception it throws is
        /// rethrown as a managed exception before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204730, XrefRangeEnd = 204759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void HitPlayerCallback()
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitPlayer_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running native code; this is the
        /// constructor the parameterless overload chains to after allocation.
        /// </summary>
        public HitPlayerClosure(System.IntPtr pointer) : base(pointer)
        {
        }

        
        /// <summary>
        /// Handle for the native owner field, found by name in the static constructor and converted
        /// to an offset on each get or set.
        /// </summary>
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        public Trap owner
        {
            get
            {
                // Reads the stored Trap pointer at base address plus field offset.
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*)objPtr;
                // An empty field yields null; any other pointer is handed to the object pool,
                // which returns a managed Trap wrapper for that native object.
                if (__result == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Trap>(*(IntPtr*)objPtr);
            }
            set
            {
                var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier call lets the native collector track the reference being
                // stored; a plain pointer store would bypass it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, (IntPtr)((byte*)__objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), __valuePointer);
            }
        }

        
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_monsterX;
        
        public int monsterX
        {
            get
            {
                // The integer is read and written as raw memory at the field's offset, with no
                // range check on either side.
                var __fieldValue = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX));
                return *(int*)__fieldValue;
            }
            set
            {
                var __fieldValue = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX));
                *(int*)__fieldValue = value;
            }
        }

        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__HitPlayer_b__0_Internal_Void_0;
        /// <summary>
        /// Resolves the nested class from Trap's stored class pointer, so Trap's class must be
        /// resolved first, then initializes it and caches one field handle per wrapped field and
        /// one method handle per wrapped method.
        /// </summary>
        static HitPlayerClosure()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap.HitPlayerClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "<>c__DisplayClass53_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap.HitPlayerClosure>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap.HitPlayerClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_monsterX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap.HitPlayerClosure>.NativeClassPtr, "monsterX");
            // Methods are matched by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap.HitPlayerClosure>.NativeClassPtr, 100671986);
            NativeMethodInfoPtr__HitPlayer_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap.HitPlayerClosure>.NativeClassPtr, 100671987);
        }
    }
}
