/*
 * Exposes one static string field of a native IL2CPP class to managed code. The static constructor
 * resolves the class, initializes it and caches the field handle, which the property uses to read
 * and write native strings.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public abstract class Skill028 : Il2CppSystem.Object
    {
        static Skill028()
        {
            Il2CppClassPointerStore<Skill028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill028");
            // Runs class initialization before the field lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill028>.NativeClassPtr);
            Skill028.NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill028>.NativeClassPtr, "W05_DRUNKEN_POISON_SOURCE_ID");
        }

        public Skill028(nint pointer) : base(pointer)
        {
        }

        public static unsafe string W05_DRUNKEN_POISON_SOURCE_ID
        {
            get
            {
                nint intPtr;
                // Copies the native string pointer into a local before converting it.
                IL2CPP.il2cpp_field_static_get_value(Skill028.NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Skill028.NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor, which both accessors depend on.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID;
    }
}
