/*
 * Wraps the native IL2CPP E201Bomb component so managed code can call its Unity methods and reach
 * its fields through raw memory access. The static constructor runs once. It resolves the native
 * class, runs that class's initializer, and caches handles for the fields by name and for the
 * methods by metadata token, and every member below reads these shared handles. Each method
 * wrapper forwards to the native implementation through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Each property adds the field's runtime offset to the object's
 * native address and reads or writes at that spot. Reference fields go through the object pool and
 * a GC write barrier; value fields do not.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    /// <summary>
    /// All state lives in the native object whose pointer the base class holds, so two wrappers
    /// over the same pointer always see the same field values.
    /// </summary>
    public class E201Bomb : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access. C# guarantees that constructor has
        /// finished before any instance is created or any member runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_sr;
        
        private static readonly nint NativeFieldInfoPtr_rb;
        
        private static readonly nint NativeFieldInfoPtr_startSpeed;
        
        private static readonly nint NativeFieldInfoPtr_changeSpeed;
        
        private static readonly nint NativeFieldInfoPtr_speedMax;
        
        private static readonly nint NativeFieldInfoPtr_radius;
        
        private static readonly nint NativeFieldInfoPtr_curSpeed;
        
        private static readonly nint NativeFieldInfoPtr_gravityScaleOrigin;
        
        private static readonly nint NativeFieldInfoPtr_owner;
        
        private static readonly nint NativeFieldInfoPtr_explosionCallback;
        
        private static readonly nint NativeFieldInfoPtr_chase;
        
        private static readonly nint NativeFieldInfoPtr_shot;
        
        /// <summary>
        /// Method handles are looked up by metadata token, and the wrapper methods below pass them
        /// as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Explosion_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ChangeSpeed_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_BossMonster_Vector2_Boolean_Boolean_UnityAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Shot_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before first use of the type. Order matters here, because every lookup after
        /// the first two lines needs the class pointer to be stored already.
        /// </summary>
        static E201Bomb()
        {
            // Finds the class in Assembly-CSharp.dll under the empty namespace and stores it in
            // the per-type slot that il2cpp_object_new and all lookups below read.
            Il2CppClassPointerStore<E201Bomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E201Bomb");
            // Runs the native static initializer before any field or method is resolved or
            // invoked, so native static state is ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr);
            // Fields are resolved by their native name, so changing one of these strings breaks
            // the offset used by the matching property.
            NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "sr");
            NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "rb");
            NativeFieldInfoPtr_startSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "startSpeed");
            NativeFieldInfoPtr_changeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "changeSpeed");
            NativeFieldInfoPtr_speedMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "speedMax");
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "radius");
            NativeFieldInfoPtr_curSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "curSpeed");
            NativeFieldInfoPtr_gravityScaleOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "gravityScaleOrigin");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "owner");
            NativeFieldInfoPtr_explosionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "explosionCallback");
            NativeFieldInfoPtr_chase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "chase");
            NativeFieldInfoPtr_shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, "shot");
            // Methods are resolved by metadata token, not by name. Each token selects the native
            // method that the wrapper of the same name invokes.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, 100666902);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, 100666903);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, 100666904);
            NativeMethodInfoPtr_Explosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, 100666905);
            NativeMethodInfoPtr_ChangeSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, 100666906);
            NativeMethodInfoPtr_Set_Public_Void_BossMonster_Vector2_Boolean_Boolean_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, 100666907);
            NativeMethodInfoPtr_Shot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, 100666908);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, 100666909);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr, 100666910);
        }
        
        /// <summary>
        /// Forwards Awake to the native method with no arguments. Calling it from managed code runs
        /// the native logic again on top of any call the engine makes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147772, XrefRangeEnd = 147788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            // Stays zero when the call succeeds; the runtime writes a native exception pointer
            // here if the invoked method throws.
            nint il2cppException = default;
            // A null argument array is passed because the native method takes no parameters.
            void** param = null;
            // Throws before any invoke is attempted if this wrapper has no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native method on this object. The out parameter receives any exception
            // pointer, so the exception does not unwind through native frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
            // Turns a non-zero exception pointer into a thrown managed exception; on zero it
            // returns and the wrapper finishes normally.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Same no-argument invoke sequence as Awake, aimed at the native OnEnable.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147788, XrefRangeEnd = 147795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            nint il2cppException = default;
            void** param = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Same sequence for Update. A managed call runs the native per-frame logic one extra time
        /// in addition to the engine's own calls.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147795, XrefRangeEnd = 147816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            nint il2cppException = default;
            void** param = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Same no-argument sequence for the native Explosion method. Any effects it has happen
        /// natively and show up afterwards through the properties below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147816, XrefRangeEnd = 147834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Explosion()
        {
            nint il2cppException = default;
            void** param = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Same no-argument sequence for the native ChangeSpeed method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ChangeSpeed()
        {
            nint il2cppException = default;
            void** param = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Same no-argument sequence for the native Shot method. This method differs from the shot
        /// property only by the case of its name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 147844, RefRangeEnd = 147845, XrefRangeStart = 147842, XrefRangeEnd = 147844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Shot()
        {
            nint il2cppException = default;
            void** param = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Forwards a trigger event with the collider as the single argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147845, XrefRangeEnd = 147856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D col)
        {
            nint il2cppException = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack is enough, because il2cpp_runtime_invoke
            // reads the arguments during the call and the array is released on return.
            void** param = stackalloc void*[1];
            // Uses the conversion that allows null, so a null collider reaches the native method
            // as a zero pointer instead of throwing in the wrapper.
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(col);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and the body then runs the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(339)]
        public unsafe E201Bomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201Bomb>.NativeClassPtr))
        {
            nint il2cppException = default;
            void** param = null;
            // The freshly allocated native object is zero-filled; this invoke applies the native
            // constructor's field assignments, and without it every field would read as zero,
            // false or null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains here before invoking the native one.
        /// </summary>
        public E201Bomb(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The getter maps a zero slot to null and otherwise returns a wrapper from
        /// Il2CppObjectPool; the setter stores through a GC write barrier.
        /// </summary>
        public unsafe UnityEngine.SpriteRenderer sr
        {
            get
            {
                // Computes the field slot as the native object address plus the byte offset
                // reported by the runtime. For example, an object at 0x1000 with offset 0x18 gives
                // a slot at 0x1018.
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
                var ptr = *(IntPtr*) (void*) objectPointer;
                // A zero slot means the native field is null. Any other value is wrapped, so
                // repeated reads return wrappers over the same native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ptr);
            }
            set
            {
                var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the IL2CPP garbage collector record the new reference,
                // which a plain pointer write would bypass. A null value converts to zero and
                // clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr) ((byte*) il2cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same reference pattern as sr, applied to the Rigidbody2D slot.
        /// </summary>
        public unsafe UnityEngine.Rigidbody2D rb
        {
            get
            {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
                var ptr = *(IntPtr*) (void*) objectPointer;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(ptr);
            }
            set
            {
                var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr) ((byte*) il2cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value fields are read and written in place as raw floats with no write barrier, since
        /// they hold no object references. Writes take effect on the native object at once.
        /// </summary>
        public unsafe float startSpeed
        {
            get
            {
                // The offset is queried on every access rather than cached, so each read costs one
                // runtime call plus one memory load.
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeed));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeed)) = value;
            }
        }
        
        public unsafe float changeSpeed
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSpeed));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSpeed)) = value;
            }
        }
        
        public unsafe float speedMax
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMax));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMax)) = value;
            }
        }
        
        public unsafe float radius
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
            }
        }
        
        /// <summary>
        /// Uses the same raw float access. Because the native methods share this memory, a value
        /// set here is what they see on their next run.
        /// </summary>
        public unsafe float curSpeed
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpeed));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpeed)) = value;
            }
        }
        
        public unsafe float gravityScaleOrigin
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityScaleOrigin));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityScaleOrigin)) = value;
            }
        }
        
        /// <summary>
        /// Same reference pattern for the owner; assigning null writes a zero pointer, which clears
        /// the native reference.
        /// </summary>
        public unsafe BossMonster owner
        {
            get
            {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                var ptr = *(IntPtr*) (void*) objectPointer;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossMonster>(ptr);
            }
            set
            {
                var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr) ((byte*) il2cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored like the other references: the native delegate object behind the given
        /// UnityAction is written through the write barrier, and null clears the slot.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction explosionCallback
        {
            get
            {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionCallback);
                var ptr = *(IntPtr*) (void*) objectPointer;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(ptr);
            }
            set
            {
                var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr) ((byte*) il2cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written through a bool pointer, so only the single byte at the field offset is
        /// touched.
        /// </summary>
        public unsafe bool chase
        {
            get
            {
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chase));
            }
            set
            {
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chase)) = value;
            }
        }
        
        /// <summary>
        /// Same one-byte raw access as chase. This property differs from the Shot method only by
        /// the case of its name.
        /// </summary>
        public unsafe bool shot
        {
            get
            {
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot));
            }
            set
            {
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot)) = value;
            }
        }
    }
}
