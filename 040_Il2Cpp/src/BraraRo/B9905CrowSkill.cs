/*
 * Lets managed code drive a native B9905CrowSkill component living in the IL2CPP runtime, plus the
 * native iterator object its WorkCor method hands back. Each property finds its native field by
 * adding a cached field offset to the object's native address, and reads or writes the value
 * there. Each method call passes a cached native method pointer to il2cpp_runtime_invoke and turns
 * any native exception into a managed one. The static constructors must resolve the class, field
 * and method pointers before any member is used, because every accessor depends on them.
 */
namespace BraraRo;

public class B9905CrowSkill : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Managed view of the native iterator object that WorkCor returns. It gives field access to
    /// the iterator's position, its current value, its owning component and a saved float, and it
    /// forwards the enumerator calls to the native methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B9905CrowSkill+<WorkCor>d__9")]
    public sealed class _WorkCor_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to an existing native iterator without running any native constructor.
        /// The object pool uses this when it turns a raw pointer into a wrapper.
        /// </summary>
        public _WorkCor_d__9(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The int in native field &lt;&gt;1__state records where the iterator stands, and MoveNext
        /// reads and advances it natively. Writing it from managed code changes that position
        /// directly, with no checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Field address is object address plus field offset. For example, an object at
                // 0x1000 with an offset of 16 gives 0x1010, and four bytes are read there as an
                // int.
                nint num = (nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            // A plain store is enough here, with no write barrier, because an int holds no
            // reference the garbage collector must track.
            set
            {
                *(int*)(void*)(nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The object the iterator last yielded, held in native field &lt;&gt;2__current.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds a raw native object pointer. Zero means no object, so the getter
                // returns null rather than asking the pool to wrap address zero.
                nint num2 = *(nint*)(void*)num;
                Il2CppSystem.Object result;
                if (num2 != 0L)
                {
                    // The pool gives back a managed wrapper for this native pointer, so callers
                    // never wrap the raw address by hand.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Unlike the getter, the setter needs only the object base, because the write
                // barrier call takes the object and the field address separately.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A reference field has to be written through il2cpp_gc_wbarrier_set_field so the
                // native garbage collector learns of the new reference. A null value goes in as a
                // zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(ulong)((long)num + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Back-reference from the iterator to the B9905CrowSkill component that created it, stored
        /// in native field &lt;&gt;4__this. Null when the field holds zero.
        /// </summary>
        public unsafe B9905CrowSkill __4__this
        {
            get
            {
                nint num = (nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)(void*)num;
                B9905CrowSkill result;
                if (num2 != 0L)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B9905CrowSkill>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(ulong)((long)num + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A float the iterator keeps in native field &lt;speed&gt;5__2. Since it lives on the
        /// iterator object, its value persists between MoveNext calls.
        /// </summary>
        public unsafe float _speed_5__2
        {
            get
            {
                nint num = (nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2));
                // Read in place as four bytes at object address plus offset. There is no null case
                // because it is a value, not a reference.
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)(void*)(nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2)) = value;
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 5508,
            RefRangeEnd = 32389,
            XrefRangeStart = 5508,
            XrefRangeEnd = 32389,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ex = default(nint);
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default(void**), ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 702595,
            XrefRangeEnd = 702623,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ex = default(nint);
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default(void**), ref ex);
            // Must run before the unbox. If the native call threw, the returned pointer is not a
            // valid boxed bool.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives the address of the value inside the box, and that byte is
            // read as the bool result. True means a new Current is ready, false means the iterator
            // has finished.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
        /// <summary>
        /// Current as seen through the generic enumerator interface. It asks the native getter
        /// rather than reading &lt;&gt;2__current directly, so it returns whatever the native code
        /// reports.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 37291,
                RefRangeEnd = 37306,
                XrefRangeStart = 37291,
                XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ex = default(nint);
                // No arguments are passed, so the argument array is a null pointer.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default(void**), ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                Il2CppSystem.Object result;
                // A zero result means the native getter returned null, and that maps to a managed
                // null rather than a pooled wrapper.
                if (num != 0L)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 702623,
            XrefRangeEnd = 702628,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ex = default(nint);
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default(void**), ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Current through the non-generic IEnumerator interface. It calls its own native getter,
        /// separate from the generic one, but maps a zero result to null in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 37291,
                RefRangeEnd = 37306,
                XrefRangeStart = 37291,
                XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ex = default(nint);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default(void**), ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                Il2CppSystem.Object result;
                if (num != 0L)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// Native field descriptors for the iterator. They are zero until the static constructor
        /// fills them in, and every property accessor feeds them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__speed_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Native method descriptors that the enumerator wrappers pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Resolves the native iterator class and its members once. The class pointer has to be
        /// stored before any field or method lookup, because each lookup reads it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static _WorkCor_d__9()
        {
            // The iterator is a nested type, so it is found through the outer class's pointer by
            // its nested name. That means the outer B9905CrowSkill pointer must already be
            // resolved here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, "<WorkCor>d__9");
            // Initializes the native class, so its static state is ready before any field or
            // method is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle-bracket
            // characters. A name that does not match leaves the stored descriptor unusable for the
            // offset lookups.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__speed_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr, "<speed>5__2");
            // Methods are looked up by metadata token rather than by name. Each token is tied to
            // one specific native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr, 100705763);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr, 100705764);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr, 100705765);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr, 100705766);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr, 100705767);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill._WorkCor_d__9>.NativeClassPtr, 100705768);
        }
    }
    /// <summary>
    /// Reference to a B9905 object held in native field boss. The getter returns null when the
    /// field is zero, and the setter stores null as zero through the write barrier.
    /// </summary>
    public unsafe B9905 boss
    {
        get
        {
            nint num = (nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // The field's contents are the native object pointer. Only a non-zero pointer is
            // turned into a pooled B9905 wrapper.
            nint num2 = *(nint*)(void*)num;
            B9905 result;
            if (num2 != 0L)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B9905>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write goes through the GC write barrier so the native collector sees the new
            // B9905 reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(ulong)((long)num + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Transform reference held in native field p, with the same zero-to-null read and
    /// write-barrier store as boss.
    /// </summary>
    public unsafe UnityEngine.Transform p
    {
        get
        {
            nint num = (nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.Transform result;
            if (num2 != 0L)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(ulong)((long)num + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Animator reference in native field anim. Each get looks the wrapper up from the pool again,
    /// so nothing is cached on the managed side.
    /// </summary>
    public unsafe UnityEngine.Animator anim
    {
        get
        {
            nint num = (nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.Animator result;
            if (num2 != 0L)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(ulong)((long)num + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// GameObject reference in native field atk, read and written the same way as the other
    /// reference fields.
    /// </summary>
    public unsafe UnityEngine.GameObject atk
    {
        get
        {
            nint num = (nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.GameObject result;
            if (num2 != 0L)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(ulong)((long)num + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// SpriteRenderer reference in native field aura. Assigning null clears the native field to
    /// zero.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer aura
    {
        get
        {
            nint num = (nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aura));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.SpriteRenderer result;
            if (num2 != 0L)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(ulong)((long)num + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aura)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Bool held inline in native field canHit. Reads and writes touch that byte directly, with no
    /// write barrier, because it is not a reference.
    /// </summary>
    public unsafe bool canHit
    {
        get
        {
            nint num = (nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHit));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(nint)(ulong)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHit)) = value;
        }
    }
    /// <summary>
    /// Field descriptors for the component, filled in by the static constructor below. The property
    /// accessors turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;
    private static readonly nint NativeFieldInfoPtr_p;
    private static readonly nint NativeFieldInfoPtr_anim;
    private static readonly nint NativeFieldInfoPtr_atk;
    private static readonly nint NativeFieldInfoPtr_aura;
    private static readonly nint NativeFieldInfoPtr_canHit;
    /// <summary>
    /// Method descriptors the wrappers below pass to il2cpp_runtime_invoke, each resolved by its
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_B9905_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_WorkCor_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the native component class and its members once. Field names and method tokens are
    /// looked up only after the class pointer has been stored and the class initialized.
    /// </summary>
    static B9905CrowSkill()
    {
        // The native class is found by assembly, namespace and class name. Here the namespace is
        // TORLANEX, which is not the managed namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9905CrowSkill");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr);
        // These field names must match the native class exactly, or the offset lookups in the
        // accessors will not find the right fields.
        NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, "p");
        NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_atk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, "atk");
        NativeFieldInfoPtr_aura = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, "aura");
        NativeFieldInfoPtr_canHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, "canHit");
        // These tokens pick out Awake, OnEnable, Set, WorkCor, OnTriggerStay2D and the constructor
        // in the native class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, 100705757);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, 100705758);
        NativeMethodInfoPtr_Set_Public_Void_B9905_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, 100705759);
        NativeMethodInfoPtr_WorkCor_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, 100705760);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, 100705761);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr, 100705762);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 702628,
        XrefRangeEnd = 702636,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint ex = default(nint);
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default(void**), ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 702636,
        XrefRangeEnd = 702644,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint ex = default(nint);
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default(void**), ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 702671,
        XrefRangeEnd = 702676,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WorkCor()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint ex = default(nint);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkCor_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default(void**), ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return means the native method produced null, which is returned as managed null.
        if (num != 0L)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 702676,
        XrefRangeEnd = 702686,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint ex = default(nint);
        // One argument slot on the stack. For a reference-type parameter, il2cpp_runtime_invoke
        // expects the object pointer itself in the slot, so the collider's native address is
        // stored there directly.
        nint* ptr = stackalloc nint[1];
        *(long*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)collision);
        // The argument array must stay valid only for the length of this call, which is why stack
        // memory is enough.
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 3686,
        RefRangeEnd = 4025,
        XrefRangeStart = 3686,
        XrefRangeEnd = 4025,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe B9905CrowSkill() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905CrowSkill>.NativeClassPtr))
    {
        nint ex = default(nint);
        // Until this call returns, the fresh native object has only its allocation defaults. If
        // the native constructor throws, the exception is rethrown here.
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), default(void**), ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native B9905CrowSkill without allocating anything or running a
    /// constructor. The object pool uses this when it turns field values and return pointers into
    /// wrappers.
    /// </summary>
    public B9905CrowSkill(nint pointer) : base(pointer)
    {
    }
}
