/*
 * Exposes three nested native types of UI_CharacterWeaponExchangeShopViewer to managed code, so
 * their fields can be read and written and their methods called inside the IL2CPP runtime. Each
 * wrapper's static constructor finds its native class by nested name under the outer viewer class,
 * runs that class's native initializer, and caches field and method handles. Every property and
 * method after that depends on those cached handles. Field accessors read raw values or pointers
 * from static storage or from object offsets, and wrap non-zero object pointers through the object
 * pool. Method wrappers pack their arguments, call il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and unbox value-type results.
 */
namespace Il2Cpp;

public partial class UI_CharacterWeaponExchangeShopViewer
{
    /// <summary>
    /// Wraps a native nested class that keeps one shared instance in its static field "&lt;&gt;9"
    /// and three static delegate fields. Its instance methods take a select button and return an
    /// int, or take nothing and return a bool. All state lives in native static storage, so every
    /// read and write goes through the field handles cached by the static constructor.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UI_CharacterWeaponExchangeShopViewer+<>c")]
    public sealed unsafe class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9". It stays zero until the static
        /// constructor runs, and the __9 property passes it straight to the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static delegate field "&lt;&gt;9__25_1", read and written through the
        /// __9__25_1 property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__25_1;

        /// <summary>
        /// Handle for the static delegate field "&lt;&gt;9__25_2". It has the same delegate type as
        /// the one above but is a separate native slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__25_2;

        /// <summary>
        /// Handle for the static field "&lt;&gt;9__35_0", which holds a parameterless delegate that
        /// returns a bool.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__35_0;

        /// <summary>
        /// Method handle for the native parameterless constructor. The managed default constructor
        /// invokes it right after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the native method that maps a select button to an int. The
        /// _Init_b__25_1 wrapper invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Init_b__25_1_Internal_Int32_CharacterWeaponExchangeShopSelectButton_0;

        /// <summary>
        /// Method handle for the second button-to-int native method. It is resolved from its own
        /// token, so it is never interchangeable with the one above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Init_b__25_2_Internal_Int32_CharacterWeaponExchangeShopSelectButton_0;
        /// <summary>
        /// Method handle for the parameterless native method that returns a bool. The
        /// _SetPetBuyChatBubble_b__35_0 wrapper invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetPetBuyChatBubble_b__35_0_Internal_Boolean_0;

        /// <summary>
        /// Resolves the native class and all handles in a fixed order. The class pointer must be
        /// stored before any field or method lookup, because every lookup reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static __c()
        {
            // The nested lookup relies on the outer viewer's class pointer already being in its
            // store. The name "<>c" must match the native nested type name exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "<>c");
            // Runs the native class initializer, so static fields such as "<>9" hold their initial
            // values before any property reads them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c>.NativeClassPtr);
            UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c>.NativeClassPtr, "\u003C\u003E9");
            UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9__25_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c>.NativeClassPtr, "\u003C\u003E9__25_1");
            UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9__25_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c>.NativeClassPtr, "\u003C\u003E9__25_2");
            UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9__35_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c>.NativeClassPtr, "\u003C\u003E9__35_0");
            // Methods are resolved by metadata token rather than by name. Each token is paired
            // with one handle field, so swapping two of these lines would bind a wrapper to the
            // wrong native method.
            UI_CharacterWeaponExchangeShopViewer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c>.NativeClassPtr, 100675948);
            UI_CharacterWeaponExchangeShopViewer.__c.NativeMethodInfoPtr__Init_b__25_1_Internal_Int32_CharacterWeaponExchangeShopSelectButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c>.NativeClassPtr, 100675949);
            UI_CharacterWeaponExchangeShopViewer.__c.NativeMethodInfoPtr__Init_b__25_2_Internal_Int32_CharacterWeaponExchangeShopSelectButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c>.NativeClassPtr, 100675950);
            UI_CharacterWeaponExchangeShopViewer.__c.NativeMethodInfoPtr__SetPetBuyChatBubble_b__35_0_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c>.NativeClassPtr, 100675951);
        }

        /// <summary>
        /// Gets or sets the shared instance held in the native static field "&lt;&gt;9". The getter
        /// returns null while the native field is empty.
        /// </summary>
        public static UI_CharacterWeaponExchangeShopViewer.__c __9
        {
            get
            {
                global::System.IntPtr intPtr;
                // Copies the pointer-sized field value into the local. Static fields have no
                // owning object, so the field handle is the only way to reach the storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                UI_CharacterWeaponExchangeShopViewer.__c _c;
                // A zero pointer means the native field is unset. Mapping it to C# null avoids
                // building a wrapper around address zero.
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    _c = null;
                }
                else
                {
                    // Turns the native pointer into a managed wrapper of this nested type.
                    _c = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_CharacterWeaponExchangeShopViewer.__c>(intPtr2);
                }
                return _c;
            }
            set
            {
                // Writes the native pointer behind value into the static field. This is a direct
                // static store through the field handle, not an offset write on an object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Gets or sets the delegate in static field "&lt;&gt;9__25_1", of type Func from a select
        /// button to int. It uses the same zero-to-null rule as __9.
        /// </summary>
        public static global::Il2CppSystem.Func<global::Il2Cpp.CharacterWeaponExchangeShopSelectButton, int> __9__25_1
        {
            get
            {
                global::System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9__25_1, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<global::Il2Cpp.CharacterWeaponExchangeShopSelectButton, int> func;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    func = null;
                }
                else
                {
                    // The wrapper is built as the exact Func type, so callers can invoke it
                    // without casting.
                    func = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.CharacterWeaponExchangeShopSelectButton, int>>(intPtr2);
                }
                return func;
            }
            set
            {
                // Stores the delegate's native pointer, which replaces whatever delegate the field
                // held before.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9__25_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Gets or sets the second button-to-int delegate slot, "&lt;&gt;9__25_2". The logic is
        /// identical to __9__25_1 but uses its own field handle.
        /// </summary>
        public static global::Il2CppSystem.Func<global::Il2Cpp.CharacterWeaponExchangeShopSelectButton, int> __9__25_2
        {
            get
            {
                global::System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9__25_2, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<global::Il2Cpp.CharacterWeaponExchangeShopSelectButton, int> func;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    func = null;
                }
                else
                {
                    func = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.CharacterWeaponExchangeShopSelectButton, int>>(intPtr2);
                }
                return func;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9__25_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Gets or sets the parameterless bool delegate in static field "&lt;&gt;9__35_0". An unset
        /// field reads back as null.
        /// </summary>
        public static global::Il2CppSystem.Func<global::System.Boolean> __9__35_0
        {
            get
            {
                global::System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9__35_0, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<global::System.Boolean> func;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    func = null;
                }
                else
                {
                    func = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::System.Boolean>>(intPtr2);
                }
                return func;
            }
            set
            {
                // Writes through the "<>9__35_0" handle. Using another handle here would overwrite
                // a different delegate slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_CharacterWeaponExchangeShopViewer.__c.NativeFieldInfoPtr___9__35_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and then the native constructor runs on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            // The argument array is null because the native constructor takes no parameters. Any
            // native exception comes back through the out pointer instead of being thrown.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception. When it throws,
            // the already allocated native object is left without its constructor having
            // completed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method for this handle with one button and returns its int result. A
        /// null btn is passed on as a null native argument rather than being rejected here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int _Init_b__25_1(global::Il2Cpp.CharacterWeaponExchangeShopSelectButton btn)
        {
            // The result is discarded. The call only serves the not-null check on this wrapper
            // before any native work starts.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // One stack slot, because the native method takes exactly one argument. The slot holds
            // the button's native object pointer.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)btn);
            // The second argument is the receiver, and ptr points to the argument array that
            // il2cpp_runtime_invoke reads.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.__c.NativeMethodInfoPtr__Init_b__25_1_Internal_Int32_CharacterWeaponExchangeShopSelectButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked before unboxing, so a failed call throws here instead of reading from a
            // result pointer that may not exist.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int boxed as an object. Unboxing yields a pointer to its
            // payload, which is read as a 32-bit int. For example, a boxed 3 is returned as 3.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call pattern as _Init_b__25_1, but it goes to the second button-to-int native
        /// method through its own handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int _Init_b__25_2(global::Il2Cpp.CharacterWeaponExchangeShopSelectButton btn)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)btn);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.__c.NativeMethodInfoPtr__Init_b__25_2_Internal_Int32_CharacterWeaponExchangeShopSelectButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed int result, with the same unboxing as the sibling method.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the parameterless native method and returns its bool result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264008, XrefRangeEnd = 264016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetPetBuyChatBubble_b__35_0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // A null argument array matches a native method with no parameters.
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.__c.NativeMethodInfoPtr__SetPetBuyChatBubble_b__35_0_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed, so it is unboxed and read as a single bool value.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating a new one. The object
        /// pool uses this path when it wraps a pointer.
        /// </summary>
        public __c(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native nested class with one instance field, newWeapons, and a method that tests a
    /// select button and returns a bool. Unlike __c, its state is per object, so each field access
    /// goes through this instance's native address plus a field offset.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UI_CharacterWeaponExchangeShopViewer+<>c__DisplayClass25_0")]
    public sealed unsafe class __c__DisplayClass25_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the instance field "newWeapons". Its offset within each native object is
        /// taken from this handle on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_newWeapons;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the native predicate that the _Init_b__0 wrapper invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Boolean_CharacterWeaponExchangeShopSelectButton_0;

        static __c__DisplayClass25_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "<>c__DisplayClass25_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0>.NativeClassPtr);
            // The field is looked up by its plain name "newWeapons". The method handles below are
            // resolved by token.
            UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0.NativeFieldInfoPtr_newWeapons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0>.NativeClassPtr, "newWeapons");
            UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0>.NativeClassPtr, 100675952);
            UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_CharacterWeaponExchangeShopSelectButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0>.NativeClassPtr, 100675953);
        }

        /// <summary>
        /// Gets or sets the native HashSet of (CharacterName, int) tuples stored in this instance.
        /// It reads as null when the native field holds no set.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Tuple<global::Il2Cpp.CharacterName, int>> newWeapons
        {
            get
            {
                // Address of the field equals this object's native base address plus the offset
                // reported by the field handle.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0.NativeFieldInfoPtr_newWeapons));
                // Loads the reference stored at that address. A zero value is mapped to null
                // below.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Tuple<global::Il2Cpp.CharacterName, int>> hashSet;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    hashSet = null;
                }
                else
                {
                    hashSet = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Tuple<global::Il2Cpp.CharacterName, int>>>(intPtr2);
                }
                return hashSet;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores into a native object go through il2cpp_gc_wbarrier_set_field,
                // so the garbage collector records the new reference. A raw pointer write would
                // bypass that barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0.NativeFieldInfoPtr_newWeapons)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor. newWeapons
        /// stays whatever that constructor leaves until the setter is used.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass25_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes btn to the native predicate and returns its bool answer. Whatever the native
        /// method reads from newWeapons happens on the native side, using this instance's current
        /// field value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264016, XrefRangeEnd = 264022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Init_b__0(global::Il2Cpp.CharacterWeaponExchangeShopSelectButton btn)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // A single argument slot holds the button's native pointer.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)btn);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.__c__DisplayClass25_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_CharacterWeaponExchangeShopSelectButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the boxed bool result, but only after any native exception has already been
            // rethrown.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance of this nested class, for example one handed back by
        /// the object pool.
        /// </summary>
        public __c__DisplayClass25_0(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native nested class that exposes enumerator and disposable members, along with
    /// fields for a state int, a current object and a reference to the owning viewer. Each
    /// enumerator member forwards to the native implementation through cached handles, and the
    /// three field properties read or write this object's native memory directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UI_CharacterWeaponExchangeShopViewer+<SetPetBuyChatBubble>d__35")]
    public sealed unsafe class _SetPetBuyChatBubble_d__35 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int field "&lt;1&gt;__state", used by the __1__state property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the object field "&lt;2&gt;__current".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field "&lt;4&gt;__this", which holds a
        /// UI_CharacterWeaponExchangeShopViewer reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor that takes an int. It is resolved here along with the
        /// other method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native MoveNext, which is invoked by the managed MoveNext wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// The generic and the non-generic Current getters have separate handles, even though both
        /// return an object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same initialization order as the other nested wrappers: first the class pointer, then
        /// class init, then fields by name and methods by token.
        /// </summary>
        static _SetPetBuyChatBubble_d__35()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "<SetPetBuyChatBubble>d__35");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35>.NativeClassPtr);
            UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35>.NativeClassPtr, "\u003C\u003E1__state");
            UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35>.NativeClassPtr, "\u003C\u003E2__current");
            UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35>.NativeClassPtr, "\u003C\u003E4__this");
            UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35>.NativeClassPtr, 100675954);
            UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35>.NativeClassPtr, 100675955);
            UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35>.NativeClassPtr, 100675956);
            UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35>.NativeClassPtr, 100675957);
            UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35>.NativeClassPtr, 100675958);
            UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35>.NativeClassPtr, 100675959);
        }

        /// <summary>
        /// Reads or writes the native int state field at its offset. Because it is a value type,
        /// the store is a plain memory write with no GC barrier.
        /// </summary>
        public int __1__state
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeFieldInfoPtr___1__state));
                // Reads four bytes at the field address as an int.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Gets or sets the native "&lt;2&gt;__current" object. A zero pointer reads back as null.
        /// </summary>
        public global::Il2CppSystem.Object __2__current
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeFieldInfoPtr___2__current));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                global::Il2CppSystem.Object @object;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference field, so the store uses the GC write barrier, unlike the
                // int state field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Gets or sets the viewer reference held by this object. A zero pointer reads back as
        /// null.
        /// </summary>
        public UI_CharacterWeaponExchangeShopViewer __4__this
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                UI_CharacterWeaponExchangeShopViewer characterWeaponExchangeShopViewer;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    characterWeaponExchangeShopViewer = null;
                }
                else
                {
                    // Wraps the pointer as the outer viewer type, so callers get its full managed
                    // API.
                    characterWeaponExchangeShopViewer = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_CharacterWeaponExchangeShopViewer>(intPtr2);
                }
                return characterWeaponExchangeShopViewer;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the viewer reference with a write barrier, like the other reference
                // fields in these wrappers.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps an existing native instance. This class has no allocating managed constructor, so
        /// instances only come from existing native pointers.
        /// </summary>
        public _SetPetBuyChatBubble_d__35(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native implementation, with no arguments and no
        /// result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native sequence by one step and returns its bool result. Current is meant
        /// to be read only after this returns true.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264022, XrefRangeEnd = 264042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native bool result once the exception check has passed.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native generic Current getter. Its result is an object pointer, so it is
        /// wrapped, not unboxed.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copy of the returned pointer. The zero test below uses intPtr2, and the wrapping
                // uses this copy.
                global::System.IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object @object;
                // A zero result maps to null, so a null current value never becomes a wrapper
                // around address zero.
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native implementation. Any exception the native side
        /// raises is rethrown here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264042, XrefRangeEnd = 264047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native non-generic Current getter through its own handle. Null handling is the
        /// same as in the generic getter.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer._SetPetBuyChatBubble_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object @object;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a plain Il2CppSystem.Object. Callers must cast
                    // it to reach a more specific type.
                    @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }
    }
}
