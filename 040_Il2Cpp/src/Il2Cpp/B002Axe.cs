/*
 * Exposes a native IL2CPP component class and its boomerang coroutine object to managed code as
 * proxy types that hold only a pointer to the native instance. Each static constructor resolves
 * the native class, field handles and method handles once, and every later member depends on them.
 * Method wrappers pass the instance pointer and any arguments to il2cpp_runtime_invoke, then
 * rethrow any native exception. Field properties compute an address from the native object pointer
 * plus the field offset and read or write there. Reference-typed fields are written through the GC
 * write barrier, while value-typed fields are written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// Proxy for a native MonoBehaviour. The managed object stores no game state of its own; every
/// field and property access goes to the native object behind the wrapped pointer.
/// </summary>
public class B002Axe : MonoBehaviour
{
    /// <summary>
    /// Handles to native fields, filled once by the static constructor. Each one is passed to
    /// il2cpp_field_get_offset on every instance access, or to the static get/set calls for the two
    /// string fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AnimAxeThrow;
    private static readonly nint NativeFieldInfoPtr_ContinueTrigger;
    private static readonly nint NativeFieldInfoPtr_objSpritePrefab;
    private static readonly nint NativeFieldInfoPtr_objEffectPrefab;
    private static readonly nint NativeFieldInfoPtr_boss;
    private static readonly nint NativeFieldInfoPtr_isRotate;
    private static readonly nint NativeFieldInfoPtr_dir;
    private static readonly nint NativeFieldInfoPtr_axeRotationSpeed;
    /// <summary>
    /// Handles to native methods, resolved by metadata token rather than by name. Each wrapper
    /// method uses exactly one of them as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsRotate_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitAxe_Public_Void_Int32_B002_0;
    private static readonly nint NativeMethodInfoPtr_PlayIdleAnim_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayThrowAnim_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnd2D_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayBoomerangAnim_Public_IEnumerator_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this before the first member access, so every handle below is set before
    /// any wrapper uses it.
    /// </summary>
    static B002Axe()
    {
        // Resolves the native class by assembly, empty namespace and class name, and stores the
        // pointer in the shared per-type store. The nested type's initializer and the allocating
        // constructor both read it from there.
        Il2CppClassPointerStore<B002Axe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002Axe");
        // Class initialization is triggered before any lookup so that native static fields, such
        // as the two string fields, are already set up when the static properties first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002Axe>.NativeClassPtr);
        // Each field is looked up by its native name. If a name does not match, later offset and
        // static-value calls receive that failed handle.
        NativeFieldInfoPtr_AnimAxeThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, "AnimAxeThrow");
        NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, "ContinueTrigger");
        NativeFieldInfoPtr_objSpritePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, "objSpritePrefab");
        NativeFieldInfoPtr_objEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, "objEffectPrefab");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_isRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, "isRotate");
        NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, "dir");
        // This native field name differs from the managed property name axeRotationSpeed. The
        // property can be renamed freely, but this string must keep matching the native field
        // exactly.
        NativeFieldInfoPtr_axeRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, "도끼회전속도");
        // Tokens identify methods within this class. A changed token would bind the wrapper to
        // whatever method now owns it, with no compile-time error.
        NativeMethodInfoPtr_get_IsRotate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, 100664085);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, 100664086);
        NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, 100664087);
        NativeMethodInfoPtr_InitAxe_Public_Void_Int32_B002_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, 100664088);
        NativeMethodInfoPtr_PlayIdleAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, 100664089);
        NativeMethodInfoPtr_PlayThrowAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, 100664090);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, 100664091);
        NativeMethodInfoPtr_OnTriggerEnd2D_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, 100664092);
        NativeMethodInfoPtr_PlayBoomerangAnim_Public_IEnumerator_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, 100664093);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, 100664094);
    }

    /// <summary>
    /// Runs the native OnEnable on this instance with no arguments. A null argument array is valid
    /// because the native method takes no parameters.
    /// </summary>
    [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127333, XrefRangeEnd = 127344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc pointer from the native call is turned into a managed exception here.
        // Without this check, native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards FixedUpdate to the native implementation. This wrapper adds no logic of its own, so
    /// physics-step behaviour is defined entirely natively.
    /// </summary>
    [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127344, XrefRangeEnd = 127349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native PlayIdleAnim on this instance and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127351, XrefRangeEnd = 127360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayIdleAnim()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIdleAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native PlayThrowAnim on this instance. Like the other void wrappers, it discards
    /// the invoke return value.
    /// </summary>
    [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127360, XrefRangeEnd = 127369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayThrowAnim()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayThrowAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a 2D trigger contact to the native method, passing the collider as its single
    /// argument.
    /// </summary>
    [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127369, XrefRangeEnd = 127383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter2D(Collider2D wall)
    {
        // il2cpp_runtime_invoke expects an array of argument pointers. A one-slot stack array
        // holds the native object pointer of wall, because reference-type arguments are passed as
        // the object pointer itself.
        nint* IL2CPP_ARRAY_DEREF = stackalloc nint[1];
        // The collider is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
        // this, so only the receiver gets the not-null conversion here.
        IL2CPP_ARRAY_DEREF[0] = IL2CPP.Il2CppObjectBaseToPtr(wall);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IL2CPP_ARRAY_DEREF, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnTriggerEnd2D with no arguments and rethrows any exception it raised.
    /// </summary>
    [CallerCount(1)]
[CachedScanResults(RefRangeStart = 127402, RefRangeEnd = 127403, XrefRangeStart = 127383, XrefRangeEnd = 127402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnd2D()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnd2D_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocating constructor. It first creates a fresh native object of this class, wraps its
    /// pointer through the pointer constructor, then runs the native constructor on it. The
    /// allocation has to come first because the invoke needs the object pointer.
    /// </summary>
    [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127409, XrefRangeEnd = 127410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B002Axe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002Axe>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object. Any exception
        // it raises surfaces here, after allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance. It neither allocates nor runs the native constructor, so
    /// the pointer must already refer to an initialized object of this class.
    /// </summary>
    public B002Axe(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native getter rather than reading isRotate directly, so any logic inside the
    /// native getter is kept.
    /// </summary>
    public unsafe bool IsRotate
    {
        [CallerCount(0)]
        get
        {
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRotate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool. Unboxing yields a pointer to its payload, which is
            // then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// Static string exposed as a managed string. Reads produce a managed string built from the
    /// native value, and writes store a native string built from the assigned value.
    /// </summary>
    public static unsafe string AnimAxeThrow
    {
        get
        {
            nint value;
            // The static field holds a pointer to a native string object, so the value is read
            // into a local pointer-sized slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimAxeThrow, &value);
            // Converts the native string to a managed string on every read. Two reads therefore go
            // through separate conversions.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // Converts the managed value to a native string and stores its pointer into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimAxeThrow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as AnimAxeThrow, bound to the ContinueTrigger handle. A set here changes the
    /// value that every instance of the native class reads from this static field.
    /// </summary>
    public static unsafe string ContinueTrigger
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueTrigger, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance reference field. The getter maps a zero pointer to null, and any other pointer to a
    /// GameObject wrapper obtained from Il2CppObjectPool.
    /// </summary>
    public unsafe GameObject objSpritePrefab
    {
        get
        {
            // The address is the native object start plus the field offset. For example, an offset
            // of 24 reads the pointer-sized value beginning 24 bytes past the object start. The
            // offset is fetched again on every access.
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpritePrefab));
            // A zero pointer becomes null without consulting the pool. Non-zero values are wrapped
            // by Il2CppObjectPool.Get.
            return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so
            // the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpritePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as objSpritePrefab, but on the objEffectPrefab field.
    /// </summary>
    public unsafe GameObject objEffectPrefab
    {
        get
        {
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objEffectPrefab));
            return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the owning B002 native object, read and written with the same null mapping and
    /// write barrier as the prefab fields.
    /// </summary>
    public unsafe B002 boss
    {
        get
        {
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            return value == 0 ? null : Il2CppObjectPool.Get<B002>(value);
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool field, distinct from the IsRotate property. Writes go straight to memory and bypass
    /// any native setter logic.
    /// </summary>
    public unsafe bool isRotate
    {
        get
        {
            // The field is reinterpreted as a bool at its offset. No barrier is needed because it
            // holds no object reference.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotate));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotate)) = value;
        }
    }

    /// <summary>
    /// Raw int field, read and written directly at its offset.
    /// </summary>
    public unsafe int dir
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
        }
    }

    /// <summary>
    /// Float field whose native name is the non-English string resolved in the static constructor.
    /// Reads and writes use that field's offset.
    /// </summary>
    public unsafe float axeRotationSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axeRotationSpeed));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axeRotationSpeed)) = value;
        }
    }

    /// <summary>
    /// Proxy for the native iterator object behind PlayBoomerangAnim. It exposes the iterator's
    /// state, current value, owner, target and origin fields, plus its enumerator methods.
    /// </summary>
    [ObfuscatedName("B002Axe+<PlayBoomerangAnim>d__17")]
    public sealed class _PlayBoomerangAnim_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator's state, current value, owning component, argument and
        /// saved local. The nested static constructor resolves them by their native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_targetPos;
        private static readonly nint NativeFieldInfoPtr__originPos_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose on the iterator and rethrows any native exception.
        /// </summary>
        [CallerCount(26881)]
[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step. The boxed bool result is unboxed the same way as
        /// in IsRotate.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127322, XrefRangeEnd = 127328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // The return value is a boxed object pointer that still has to be unboxed before it
            // can be read as a bool.
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(retval);
        }

        /// <summary>
        /// Current value through the generic interface getter. A zero result maps to null, and
        /// anything else to a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return retval == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(retval);
            }
        }

        /// <summary>
        /// Invokes the native Reset implementation and rethrows whatever exception it raises.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127328, XrefRangeEnd = 127333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current. It resolves through a separate method handle but maps the result
        /// the same way as the generic Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return retval == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(retval);
            }
        }

        /// <summary>
        /// Raw read and write of the iterator's native state integer. Writing it changes the value
        /// the native MoveNext reads on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The current yielded object, stored as a reference, so writes use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from the iterator to its B002Axe instance, wrapped from the pool the same
        /// way as the boss field.
        /// </summary>
        public unsafe B002Axe __4__this
        {
            get
            {
                var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == 0 ? null : Il2CppObjectPool.Get<B002Axe>(value);
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 argument stored on the iterator, copied by value to and from the field's offset.
        /// </summary>
        public unsafe Vector2 targetPos
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            }

            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
            }
        }

        /// <summary>
        /// Vector3 value saved on the iterator. It is read and written as a whole struct at its
        /// offset.
        /// </summary>
        public unsafe Vector3 _originPos_5__2
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originPos_5__2));
            }

            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originPos_5__2)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested native type through the outer class pointer. Accessing B002Axe's
        /// store here first runs the outer static constructor, which fills that pointer.
        /// </summary>
        static _PlayBoomerangAnim_d__17()
        {
            // The nested type is found by its native name under the outer class. That name must
            // match the native type exactly.
            Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002Axe>.NativeClassPtr, "<PlayBoomerangAnim>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr);
            // Native field names contain characters not allowed in C# identifiers, so the managed
            // property names differ from the strings passed here.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr, "targetPos");
            NativeFieldInfoPtr__originPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr, "<originPos>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Axe._PlayBoomerangAnim_d__17>.NativeClassPtr, 100664100);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer only. No native allocation or constructor
        /// runs.
        /// </summary>
        public _PlayBoomerangAnim_d__17(nint pointer) : base(pointer)
        {
        }
    }
}
