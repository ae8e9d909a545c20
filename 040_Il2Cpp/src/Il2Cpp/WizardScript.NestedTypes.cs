/*
 * Gives managed code access to native IL2CPP objects of the WizardScript class and five of its
 * nested types: a delegate type, a class holding static predicates, a class with a PlayerMovement
 * field, and a class whose native methods are looked up as MoveNext, Reset and Current. Each
 * static constructor first resolves its native class pointer under WizardScript's registered class
 * pointer, then caches field and method info pointers in static readonly fields. Instance members
 * use those cached pointers. Field properties read or write at the field's offset inside the
 * native object. Methods pack their arguments into a stack array, call il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox the result or wrap it through Il2CppObjectPool.
 */
namespace Il2Cpp;

public partial class WizardScript : CharacterScript
{
    /// <summary>
    /// Reads and writes the native GetMinPoints reference field of this WizardScript. A zero
    /// pointer becomes null; any other pointer becomes a GetNeed wrapper. The setter goes through
    /// the GC write barrier, not a raw store.
    /// </summary>
    public unsafe WizardScript.GetNeed GetMinPoints
    {
        get
        {
            // The field address is the object's base pointer plus the offset taken from the cached
            // field info. The NotNull conversion is used so that the offset is never added to a
            // zero base.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardScript.NativeFieldInfoPtr_GetMinPoints));
            // The field holds an object pointer, so one dereference gives the delegate's native
            // address, or zero when the field is empty.
            System.IntPtr ptr = *(System.IntPtr*)intPtr;
            WizardScript.GetNeed result;
            // An empty native field maps to null instead of a wrapper around a zero pointer.
            if (ptr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed GetNeed wrapper for this native
                // pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WizardScript.GetNeed>(ptr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field tells the native garbage collector about the new
            // reference stored in the object. A plain pointer write would skip that.
            // Il2CppObjectBaseToPtr is the conversion that accepts null, so assigning null stores
            // a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardScript.NativeFieldInfoPtr_GetMinPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native delegate type whose Invoke takes no arguments and returns Int32. A managed
    /// Func&lt;int&gt; converts to it implicitly, and instances combine with + and detach with -.
    /// As with other delegates, calls can be synchronous through Invoke, or asynchronous through
    /// BeginInvoke followed by EndInvoke.
    /// </summary>
    public sealed class GetNeed : Il2CppSystem.MulticastDelegate
    {
        static GetNeed()
        {
            // The nested class pointer has to be stored first, because every later method lookup
            // in this constructor resolves its metadata token against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.GetNeed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "GetNeed");
            WizardScript.GetNeed.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.GetNeed>.NativeClassPtr, 100682645);
            WizardScript.GetNeed.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.GetNeed>.NativeClassPtr, 100682646);
            WizardScript.GetNeed.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.GetNeed>.NativeClassPtr, 100682647);
            WizardScript.GetNeed.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.GetNeed>.NativeClassPtr, 100682648);
        }
        
        /// <summary>
        /// Calls the native Invoke with no argument array. It checks for a native exception, then
        /// unboxes the Int32 that the runtime returns as a boxed object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 Invoke()
        {
            // The converted pointer is discarded. The call only makes sure this wrapper has a
            // native object before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Invoke has no parameters, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardScript.GetNeed.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer is turned into a managed exception here. The unboxing
            // below therefore runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the boxed value's data, which is read as a
            // 32-bit integer.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Starts an asynchronous native call. The callback and the state object go in a two-slot
        /// argument array, and the native IAsyncResult comes back wrapped, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102200, RefRangeEnd = 102201, XrefRangeStart = 102200, XrefRangeEnd = 102201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Slot 0 holds the callback and slot 1 the state object. Slot 1's address is the base
            // plus 1 × sizeof(IntPtr), for example 8 bytes on a 64-bit process. A null callback or
            // state becomes a zero slot.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(System.IntPtr*)((long)intPtr2 + (long)unchecked((System.UIntPtr)1u) * (long)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardScript.GetNeed.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime result is an object pointer, not a boxed value, so it is wrapped instead
            // of unboxed.
            System.IntPtr intPtr4 = intPtr3;
            Il2CppSystem.IAsyncResult result;
            // A zero IAsyncResult pointer maps to null rather than to a wrapper.
            if (intPtr3 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Finishes an asynchronous call begun with BeginInvoke. The one argument slot holds the
        /// IAsyncResult pointer, and the returned boxed Int32 is unboxed after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353507, XrefRangeEnd = 353509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardScript.GetNeed.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Wraps a native delegate object that already exists; no allocation happens here.
        /// </summary>
        public GetNeed(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native GetNeed that calls the managed
        /// Func&lt;int&gt; when it is invoked.
        /// </summary>
        public static implicit operator WizardScript.GetNeed(System.Func<System.Int32> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<WizardScript.GetNeed>(a);
        }
        /// <summary>
        /// Il2CppSystem.Delegate.Combine returns a base Delegate, so Cast is needed to get the
        /// GetNeed wrapper type back.
        /// </summary>
        public static WizardScript.GetNeed operator +(WizardScript.GetNeed a, WizardScript.GetNeed b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<WizardScript.GetNeed>();
        }
        /// <summary>
        /// Il2CppSystem.Delegate.Remove can return null when nothing remains, for example after
        /// removing the only handler. The null check returns null in that case instead of calling
        /// Cast on it.
        /// </summary>
        public static WizardScript.GetNeed operator -(WizardScript.GetNeed a, WizardScript.GetNeed b)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
            if (result != null)
            {
                return result.Cast<WizardScript.GetNeed>();
            }
            return null;
        }
        
        /// <summary>
        /// Method info pointers for the delegate's native methods. They are resolved once, by
        /// token, in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    }

    /// <summary>
    /// Wraps a native nested class with a static singleton field, two static
    /// Predicate&lt;MonsterSkillTarget&gt; fields, and two instance methods. Each instance method
    /// takes a MonsterSkillTarget and returns a Boolean from the native code.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("WizardScript+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // After the class pointer is resolved, il2cpp_runtime_class_init runs the native
            // class's static initialization, so the static fields read below hold initialized
            // values. Fields are found by name and methods by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c>.NativeClassPtr);
            WizardScript.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c>.NativeClassPtr, "<>9");
            WizardScript.__c.NativeFieldInfoPtr___9__55_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c>.NativeClassPtr, "<>9__55_0");
            WizardScript.__c.NativeFieldInfoPtr___9__55_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c>.NativeClassPtr, "<>9__55_1");
            WizardScript.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c>.NativeClassPtr, 100682650);
            WizardScript.__c.NativeMethodInfoPtr__MonsterListCleaner_b__55_0_Internal_Boolean_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c>.NativeClassPtr, 100682651);
            WizardScript.__c.NativeMethodInfoPtr__MonsterListCleaner_b__55_1_Internal_Boolean_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c>.NativeClassPtr, 100682652);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor, with
        /// a null argument array, on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // The constructor returns nothing, so the result pointer is ignored. Only the
            // exception pointer is checked.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardScript.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes m's pointer, or zero for null, in a one-slot array to the first cached native
        /// method, and unboxes the Boolean it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353509, XrefRangeEnd = 353513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean _MonsterListCleaner_b__55_0(MonsterSkillTarget m)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardScript.__c.NativeMethodInfoPtr__MonsterListCleaner_b__55_0_Internal_Boolean_MonsterSkillTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Boolean is unboxed only after the exception check, so a failed native call never
            // reaches this read.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Same calling pattern as the method above, but dispatched through the second cached
        /// method info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353513, XrefRangeEnd = 353515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean _MonsterListCleaner_b__55_1(MonsterSkillTarget m)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardScript.__c.NativeMethodInfoPtr__MonsterListCleaner_b__55_1_Internal_Boolean_MonsterSkillTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static property over the native __9 field. The getter copies the field value into a
        /// local pointer and wraps it, mapping zero to null. The setter stores the value's native
        /// pointer.
        /// </summary>
        public static unsafe WizardScript.__c __9
        {
            get
            {
                System.IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's contents into the local through
                // its address. No object instance is involved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WizardScript.__c.NativeFieldInfoPtr___9, (void*)&intPtr);
                System.IntPtr ptr = intPtr;
                WizardScript.__c result;
                if (ptr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WizardScript.__c>(ptr);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WizardScript.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Static property over the first native Predicate&lt;MonsterSkillTarget&gt; field. It
        /// follows the same zero-to-null read and pointer write pattern as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<MonsterSkillTarget> __9__55_0
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WizardScript.__c.NativeFieldInfoPtr___9__55_0, (void*)&intPtr);
                System.IntPtr ptr = intPtr;
                Il2CppSystem.Predicate<MonsterSkillTarget> result;
                if (ptr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<MonsterSkillTarget>>(ptr);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WizardScript.__c.NativeFieldInfoPtr___9__55_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr___9__55_0;
        
        /// <summary>
        /// Static property over the second native Predicate&lt;MonsterSkillTarget&gt; field. It is
        /// read and written exactly like the first.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<MonsterSkillTarget> __9__55_1
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WizardScript.__c.NativeFieldInfoPtr___9__55_1, (void*)&intPtr);
                System.IntPtr ptr = intPtr;
                Il2CppSystem.Predicate<MonsterSkillTarget> result;
                if (ptr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<MonsterSkillTarget>>(ptr);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WizardScript.__c.NativeFieldInfoPtr___9__55_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr___9__55_1;
        
        /// <summary>
        /// Method info pointers resolved by token in the static constructor and read by the
        /// constructor and the two predicate methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__MonsterListCleaner_b__55_0_Internal_Boolean_MonsterSkillTarget_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__MonsterListCleaner_b__55_1_Internal_Boolean_MonsterSkillTarget_0;
    }

    /// <summary>
    /// Wraps a native nested class that has an instance PlayerMovement field p and one instance
    /// method. That method takes a MonsterSkillTarget and returns Boolean.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("WizardScript+<>c__DisplayClass73_0")]
    public sealed class __c__DisplayClass73_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass73_0()
        {
            // The class pointer is resolved and the class initialized before the field p is looked
            // up by name and the two methods by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c__DisplayClass73_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "<>c__DisplayClass73_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c__DisplayClass73_0>.NativeClassPtr);
            WizardScript.__c__DisplayClass73_0.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c__DisplayClass73_0>.NativeClassPtr, "p");
            WizardScript.__c__DisplayClass73_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c__DisplayClass73_0>.NativeClassPtr, 100682653);
            WizardScript.__c__DisplayClass73_0.NativeMethodInfoPtr__MakeNormalAttackW004_b__0_Internal_Boolean_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c__DisplayClass73_0>.NativeClassPtr, 100682654);
        }

        /// <summary>
        /// Creates a fresh native object and runs its native parameterless constructor, in the same
        /// order as the __c constructor: allocate, bind, then invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass73_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript.__c__DisplayClass73_0>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardScript.__c__DisplayClass73_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native method with m as the only argument. Because the call goes through
        /// this object, it runs against this instance's native state, including p.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353515, XrefRangeEnd = 353519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean _MakeNormalAttackW004_b__0(MonsterSkillTarget m)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardScript.__c__DisplayClass73_0.NativeMethodInfoPtr__MakeNormalAttackW004_b__0_Internal_Boolean_MonsterSkillTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the Boolean result only after any native exception has been rethrown.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        public __c__DisplayClass73_0(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Instance reference field accessor. It reads the pointer at p's offset inside the native
        /// object, returning null for zero and otherwise a PlayerMovement wrapper from the pool.
        /// </summary>
        public unsafe PlayerMovement p
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardScript.__c__DisplayClass73_0.NativeFieldInfoPtr_p));
                System.IntPtr ptr = *(System.IntPtr*)intPtr;
                PlayerMovement result;
                if (ptr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(ptr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the PlayerMovement
                // reference stored in the object. A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardScript.__c__DisplayClass73_0.NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field and method info pointers for this class, set once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_p;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__MakeNormalAttackW004_b__0_Internal_Boolean_MonsterSkillTarget_0;
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("WizardScript+<MakeNormalAttackW000>d__72")]
    public sealed partial class _MakeNormalAttackW000_d__72 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the other nested types, this class finds its methods by name and signature
        /// strings, not by token. For example, the constructor is matched as ".ctor" with a
        /// System.Void return type and one System.Int32 parameter.
        /// </summary>
        static _MakeNormalAttackW000_d__72()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "<MakeNormalAttackW000>d__72");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr);
            // Field info pointers are resolved by their native field names for the state, current,
            // this, max and i fields.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr, "max");
            NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            // Interface methods are matched by their explicit implementation names, such as
            // "System.IDisposable.Dispose", together with their return types.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeNormalAttackW000_d__72>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Wraps an existing native object. No constructor in this class allocates a new native
        /// instance.
        /// </summary>
        public _MakeNormalAttackW000_d__72(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field info pointers for the five native fields named in the static constructor. They are
        /// read-only after type initialization.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_max;

        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
        
        /// <summary>
        /// Method info pointers for the native constructor, Dispose, MoveNext, Reset and the two
        /// Current getters, each matched by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
