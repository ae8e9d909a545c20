/*
 * Exposes the three native fields of __c__DisplayClass18_0 as properties and wraps its constructor
 * and its _SetUp_b__0 method. Each accessor gets the field's byte offset from a handle resolved in
 * the static-fields file, then reads or writes at the object's native address plus that offset.
 * The UNLOCKINFOS and int fields are copied by value. The __4__this reference becomes a managed
 * wrapper on read and is stored through a GC write barrier on write. Native exceptions from either
 * method are rethrown as managed ones.
 */
namespace Il2Cpp;

public unsafe partial class UI_HuntingEventMission
{
    #pragma warning disable CS0108 // target hides inherited member
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UI_HuntingEventMission+<>c__DisplayClass18_0")]
    public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        #pragma warning restore CS0108
        // Fields
        public UNLOCKINFOS nowInfos
        {
            // Computes the offset on each access from the field handle, then reads the struct in
            // place.
            get
            {
                int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowInfos);
                // Dereferencing copies the struct, so editing a member of the returned value
                // leaves the native field unchanged until the whole value is assigned back through
                // the setter.
                return *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowInfos);
                *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }

        public UI_HuntingEventMission __4__this
        {
            // Converts the stored native pointer into a managed UI_HuntingEventMission wrapper.
            get
            {
                int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Reads the raw object pointer; zero means the native field is null.
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                // A zero pointer becomes null; any other address is handed to Il2CppObjectPool,
                // which returns the wrapper for that native object.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_HuntingEventMission>(fieldValue);
            }
            set
            {
                // The object's own address is needed twice here: as the owner passed to the
                // barrier and as the base for the field address.
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
                // garbage collector records the new reference. The assigned value uses the plain
                // conversion, not the NotNull one used for this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field; the getter and setter touch it in place.
        /// </summary>
        public int value
        {
            get
            {
                // Unlike __4__this, this field holds no reference, so the setter can write it
                // directly without a write barrier.
                int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass18_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission.__c__DisplayClass18_0>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs the
            // native constructor on it. A non-zero exception pointer is turned into a managed
            // throw on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265480, XrefRangeEnd = 265632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _SetUp_b__0()
        { 
            // Calls the native method on this instance with a null argument array, because it
            // takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it allocates nothing and runs no
        /// native constructor.
        /// </summary>
        public __c__DisplayClass18_0(nint pointer) : base(pointer)
        {
        }
    }
}
