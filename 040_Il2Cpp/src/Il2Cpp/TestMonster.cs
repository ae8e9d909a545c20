/*
 * Gives managed code a proxy for a native IL2CPP class, so it can read and write the native
 * monster reference, run the native Update method and create native instances. The static
 * constructor resolves the native class and caches handles for the field and both methods. Every
 * instance member reads those cached handles, so the static constructor must finish first. Methods
 * run through il2cpp_runtime_invoke, and any native exception comes back through exc and is raised
 * in managed code.
 */
#pragma warning disable CS0626
namespace Il2Cpp
{
    public class TestMonster : UnityEngine.MonoBehaviour
    {
        static TestMonster()
        {
            // The class pointer is stored first because each following lookup and the class
            // initialization read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TestMonster>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestMonster");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TestMonster>.NativeClassPtr);
            NativeFieldInfoPtr_monster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TestMonster>.NativeClassPtr, "monster");
            // Methods are found by metadata token rather than by name, so these handles depend on
            // the token matching the loaded assembly.
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TestMonster>.NativeClassPtr, 100669685);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TestMonster>.NativeClassPtr, 100669686);
        }

        private static readonly nint NativeFieldInfoPtr_monster;
        
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        /// <summary>
        /// Caller count: 0 | Number of callers added for visibility: 0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172399, XrefRangeEnd = 172402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // exc stays zero unless the native call threw, so this only raises when there is
            // something to raise.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Caller count: 339 | Number of callers added for visibility: 0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TestMonster() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TestMonster>.NativeClassPtr))
        {
            // The chained constructor has already allocated a bare native object with
            // il2cpp_object_new and wrapped it, and the invoke below then runs the native
            // constructor on it.
            System.IntPtr exc = default;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public TestMonster(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::Il2Cpp.Monster monster
        {
            get
            {
                // The field address is the object's native address plus the field offset, so an
                // offset of 0x18 reads the pointer stored at this + 0x18.
                System.IntPtr field_num = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
                System.IntPtr __result = *(System.IntPtr*)field_num;
                // A zero pointer maps to null; any other pointer is handed to the object pool to
                // get a managed wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Monster>(__result);
            }
            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr field_num = (System.IntPtr)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector learns about the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, field_num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
