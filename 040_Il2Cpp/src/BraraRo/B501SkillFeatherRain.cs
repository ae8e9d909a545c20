/*
 * Exposes a native boss-skill component from the IL2CPP runtime to managed code as a thin proxy.
 * Each property computes a field address from the native object pointer plus a runtime field
 * offset and reads or writes memory there, and each wrapped method forwards to the native
 * implementation through il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 * The static constructors must resolve the class, field and method handles before any member runs,
 * and the nested types resolve themselves through the outer class pointer. Reference fields go
 * through the object pool on load and the GC write barrier on store, while value fields are
 * accessed by raw pointer. The nested struct wrappers expose the native state of the Execute,
 * CorSpawnFeatherWithDelay and CorAimAtPlayer async calls, plus small helper objects that each
 * hold one feather.
 */
using System;
using UnityEngine;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using DG.Tweening;
using Il2CppSystem.Threading;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    /// <summary>
    /// Managed proxy for one native component instance. The wrapper keeps only a pointer, so every
    /// property access and method call goes straight to native memory or native code and nothing is
    /// cached on the managed side. Reading a property twice can return different values if native
    /// code ran in between, and setting one changes the live component at once.
    /// </summary>
    public class B501SkillFeatherRain : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per field of the native class, each paired with the property
        /// of the same name further down. They are resolved once by name in the static constructor
        /// and turned into byte offsets on each access. Renaming a property does not matter, but
        /// the string passed to GetIl2CppField must keep the native field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        private static readonly IntPtr NativeFieldInfoPtr_shootTransform;
        private static readonly IntPtr NativeFieldInfoPtr_flyHeight;
        private static readonly IntPtr NativeFieldInfoPtr_flyDuration;
        private static readonly IntPtr NativeFieldInfoPtr_flyAnimName;
        private static readonly IntPtr NativeFieldInfoPtr_rainWidth;
        private static readonly IntPtr NativeFieldInfoPtr_rainHeightOffset;
        private static readonly IntPtr NativeFieldInfoPtr_rainFallSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_minRainSpawnDelay;
        private static readonly IntPtr NativeFieldInfoPtr_maxRainSpawnDelay;
        private static readonly IntPtr NativeFieldInfoPtr_rainWarningDuration;
        private static readonly IntPtr NativeFieldInfoPtr_useRainWarning;
        private static readonly IntPtr NativeFieldInfoPtr_skillLanding;
        private static readonly IntPtr NativeFieldInfoPtr_landingDelayTime;
        private static readonly IntPtr NativeFieldInfoPtr_spinSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_minFloatUpHeight;
        private static readonly IntPtr NativeFieldInfoPtr_maxFloatUpHeight;
        private static readonly IntPtr NativeFieldInfoPtr_smallFloatUpDuration;
        private static readonly IntPtr NativeFieldInfoPtr_bigFloatUpDuration;
        private static readonly IntPtr NativeFieldInfoPtr_launchIntervalDelay;
        private static readonly IntPtr NativeFieldInfoPtr_smallFeatherSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_smallFeatherWarningTime;
        private static readonly IntPtr NativeFieldInfoPtr_bigFeatherSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_bigFeatherWarningTime;
        private static readonly IntPtr NativeFieldInfoPtr_gatherSoundName;
        private static readonly IntPtr NativeFieldInfoPtr_rb;
        private static readonly IntPtr NativeFieldInfoPtr_originalBodyType;
        /// <summary>
        /// Native method handles. The wrapper methods below pass them to il2cpp_runtime_invoke.
        /// They are resolved by metadata token rather than by name, so they stay correct only while
        /// the tokens in the static constructor match the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_CorSpawnFeatherWithDelay_Private_UniTask_Boolean_Vector2_Single_Single_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_CorAimAtPlayer_Private_UniTask_B501Feather_Single_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_KillAllTweens_Private_Void_List_1_Tween_List_1_Tween_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRenderersActive_Private_Void_Il2CppReferenceArray_1_Renderer_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of any member, and fills every handle above. The class
        /// pointer must be stored first because each field and method lookup takes it as input. The
        /// nested types read the same stored class pointer to find themselves, so they depend on
        /// this constructor having set it.
        /// </summary>
        static B501SkillFeatherRain()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type slot. The object constructor, every lookup below and all nested types
            // read that slot.
            Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501SkillFeatherRain");
            // Runs the native class's static initialisation before any field is touched, so native
            // static state is ready when the first instance member executes.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Each string here must match
            // the native declaration, or the property of that name will not reach its field.
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_shootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "shootTransform");
            NativeFieldInfoPtr_flyHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "flyHeight");
            NativeFieldInfoPtr_flyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "flyDuration");
            NativeFieldInfoPtr_flyAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "flyAnimName");
            NativeFieldInfoPtr_rainWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "rainWidth");
            NativeFieldInfoPtr_rainHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "rainHeightOffset");
            NativeFieldInfoPtr_rainFallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "rainFallSpeed");
            NativeFieldInfoPtr_minRainSpawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "minRainSpawnDelay");
            NativeFieldInfoPtr_maxRainSpawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "maxRainSpawnDelay");
            NativeFieldInfoPtr_rainWarningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "rainWarningDuration");
            NativeFieldInfoPtr_useRainWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "useRainWarning");
            NativeFieldInfoPtr_skillLanding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "skillLanding");
            NativeFieldInfoPtr_landingDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "landingDelayTime");
            NativeFieldInfoPtr_spinSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "spinSpeed");
            NativeFieldInfoPtr_minFloatUpHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "minFloatUpHeight");
            NativeFieldInfoPtr_maxFloatUpHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "maxFloatUpHeight");
            NativeFieldInfoPtr_smallFloatUpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "smallFloatUpDuration");
            NativeFieldInfoPtr_bigFloatUpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "bigFloatUpDuration");
            NativeFieldInfoPtr_launchIntervalDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "launchIntervalDelay");
            NativeFieldInfoPtr_smallFeatherSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "smallFeatherSpeed");
            NativeFieldInfoPtr_smallFeatherWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "smallFeatherWarningTime");
            NativeFieldInfoPtr_bigFeatherSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "bigFeatherSpeed");
            NativeFieldInfoPtr_bigFeatherWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "bigFeatherWarningTime");
            NativeFieldInfoPtr_gatherSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "gatherSoundName");
            NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "rb");
            NativeFieldInfoPtr_originalBodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "originalBodyType");
            // Methods are looked up by token on the same class pointer rather than by name, so two
            // native methods that share a name cannot be confused. Each handle is what the
            // matching wrapper passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, 100707797);
            NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, 100707798);
            NativeMethodInfoPtr_CorSpawnFeatherWithDelay_Private_UniTask_Boolean_Vector2_Single_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, 100707799);
            NativeMethodInfoPtr_CorAimAtPlayer_Private_UniTask_B501Feather_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, 100707800);
            NativeMethodInfoPtr_KillAllTweens_Private_Void_List_1_Tween_List_1_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, 100707801);
            NativeMethodInfoPtr_SetRenderersActive_Private_Void_Il2CppReferenceArray_1_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, 100707802);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, 100707803);
        }
        
        /// <summary>
        /// Calls the native Awake on this instance. The argument array is null because the method
        /// takes no parameters. Any exception thrown natively comes back through the out pointer
        /// and is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725510, XrefRangeEnd = 725525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The returned pointer is discarded; the call is kept for its check alone. It fails
            // before any native call if the wrapper no longer resolves to a native object, and the
            // pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A reference-type instance method receives the object pointer itself, not unboxed
            // data. The out pointer receives the native exception object, or zero when the call
            // returned normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed throw. With a zero pointer it
            // returns and Awake completes normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Starts the native Execute on this instance with the caller's cancellation token and
        /// returns the task it produces. The token crosses as a value: its boxed wrapper is unboxed
        /// so the native method gets a pointer to the raw struct data, as value-type arguments
        /// require. Awaiting the returned UniTask waits on the native async work it wraps.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 725533, RefRangeEnd = 725535, XrefRangeStart = 725525, XrefRangeEnd = 725533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask Execute(CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot, allocated on the stack so it lives only for this call. The
            // runtime reads the argument from it during the invoke and does not keep the slot
            // afterwards.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            // Value-type results come back boxed, so intPtr2 holds the boxed UniTask. It is used
            // only after the exception check below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception is checked before the result is wrapped. On a native failure no task
            // is built, and the caller sees the exception from the Execute call itself rather than
            // from awaiting a task.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Builds the managed task around the boxed pointer returned by the invoke.
            // Cancellation and completion come from the native side through the token passed
            // above.
            return new UniTask(intPtr2);
        }
        
        /// <summary>
        /// Hands two native tween lists to the native KillAllTweens, spins first and moves second,
        /// in that fixed order. The lists are passed as object pointers rather than copies, so any
        /// change the native method makes to them is visible afterwards through the caller's own
        /// wrappers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 725584, RefRangeEnd = 725586, XrefRangeStart = 725553, XrefRangeEnd = 725584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void KillAllTweens(Il2CppSystem.Collections.Generic.List<Tween> spins, Il2CppSystem.Collections.Generic.List<Tween> moves)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two argument slots in native parameter order. Slot position, not the parameter name,
            // decides which list each native parameter receives, so swapping the two assignments
            // swaps the lists.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spins);
            // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts a null list and
            // writes a zero pointer into the slot. How the native method handles a zero argument
            // is decided natively.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(moves);
            // The return value is ignored because the native method is void. Only the exception
            // pointer matters, and it is checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillAllTweens_Private_Void_List_1_Tween_List_1_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates a fresh native instance. The chained constructor allocates a native object of
        /// this class and binds this wrapper to it, then the body runs the native parameterless
        /// constructor on that object. The class pointer used for allocation comes from the static
        /// constructor, which has run by the time this body executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725592, XrefRangeEnd = 725597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B501SkillFeatherRain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor is invoked like any instance method, with this object's pointer and
            // no arguments. A native exception surfaces on the next line after allocation has
            // already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running native code. The
        /// pointer must refer to an instance of this native class, because every property adds this
        /// class's field offsets to it.
        /// </summary>
        public B501SkillFeatherRain(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native reference field typed B501. It is read as a raw object pointer at its offset and
        /// written back through the GC write barrier.
        /// </summary>
        public unsafe B501 boss
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field. It is computed on every access rather than cached in the
                // wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
                // Loads the object pointer stored in the field. This is the native reference, not
                // the referenced object's data.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                B501 b;
                // An empty field reads as zero and maps to null, so the pool is never asked to
                // wrap a zero pointer.
                if (intPtr2 != IntPtr.Zero)
                {
                    // The pool supplies a managed wrapper for the native pointer. Two reads of an
                    // unchanged field refer to the same native object, whichever wrapper instance
                    // comes back.
                    b = Il2CppObjectPool.Get<B501>(intPtr2);
                }
                else
                {
                    b = null;
                }
                return b;
            }
            // Stores the new reference through the runtime's write barrier instead of a plain
            // pointer write, so the garbage collector records that this object now refers to the
            // value. A null value stores zero and clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call takes both the owning object and the field address. The owner
                // must be this object's base pointer and not the field address alone.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Transform reference using the same load and store pattern as boss. An empty field reads
        /// as null, and every store goes through the write barrier.
        /// </summary>
        public unsafe Transform shootTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTransform);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform transform;
                if (intPtr2 != IntPtr.Zero)
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                else
                {
                    transform = null;
                }
                return transform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float fields are plain value data inside the native object. The getter dereferences the
        /// field address directly, and the setter overwrites the four bytes in place. No write
        /// barrier is needed because no reference is stored.
        /// </summary>
        public unsafe float flyHeight
        {
            get
            {
                // Returns whatever bytes are at the offset at this moment. Native code that writes
                // the field between two reads changes the result with no notice to the wrapper.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyHeight));
            }
            // Writes immediately into the live object. Unlike a serialized value changed in an
            // editor, the new value takes effect for the next native read.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyHeight)) = value;
            }
        }
        
        /// <summary>
        /// Float read and written in place like flyHeight. The accessor does no range check, so
        /// zero or a negative value is stored as given.
        /// </summary>
        public unsafe float flyDuration
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyDuration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyDuration)) = value;
            }
        }
        
        /// <summary>
        /// String field. The native slot holds a pointer to a native string, and the getter
        /// converts that string to a managed one on every read.
        /// </summary>
        public unsafe string flyAnimName
        {
            get
            {
                // Il2CppStringToManaged builds the managed string from the native one, so
                // comparing two reads needs string equality, not reference equality.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyAnimName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string into a new native string and stores its pointer
                // through the write barrier, since a string is a reference the collector must
                // track. The previously stored native string is no longer referenced by this
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyAnimName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The rain-related floats from here to rainWarningDuration all use the same direct-memory
        /// pattern. No accessor checks ranges, so negative values or a minimum above its matching
        /// maximum are stored exactly as given.
        /// </summary>
        public unsafe float rainWidth
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainWidth));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainWidth)) = value;
            }
        }
        
        /// <summary>
        /// Float stored in place at its offset. The setter does not validate the value, and the
        /// getter reports the raw field contents.
        /// </summary>
        public unsafe float rainHeightOffset
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainHeightOffset));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainHeightOffset)) = value;
            }
        }
        
        /// <summary>
        /// Float read and written in place. Zero and negative values are accepted without complaint
        /// by both accessors.
        /// </summary>
        public unsafe float rainFallSpeed
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainFallSpeed));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainFallSpeed)) = value;
            }
        }
        
        /// <summary>
        /// Stored independently of maxRainSpawnDelay. Nothing in these accessors keeps the minimum
        /// at or below the maximum, so a caller that sets both must order them itself.
        /// </summary>
        public unsafe float minRainSpawnDelay
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRainSpawnDelay));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRainSpawnDelay)) = value;
            }
        }
        
        /// <summary>
        /// Upper partner of minRainSpawnDelay. It is written without any comparison against the
        /// minimum.
        /// </summary>
        public unsafe float maxRainSpawnDelay
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRainSpawnDelay));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRainSpawnDelay)) = value;
            }
        }
        
        /// <summary>
        /// Float read and written in place. The boolean useRainWarning is a separate field and is
        /// not changed by setting this one.
        /// </summary>
        public unsafe float rainWarningDuration
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainWarningDuration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainWarningDuration)) = value;
            }
        }
        
        /// <summary>
        /// Boolean read and written in place as a C# bool, which matches the one-byte native
        /// boolean layout at this offset.
        /// </summary>
        public unsafe bool useRainWarning
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRainWarning));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRainWarning)) = value;
            }
        }
        
        /// <summary>
        /// Reference of type BossSkillLanding, loaded through the pool and stored through the write
        /// barrier. An empty field reads as null.
        /// </summary>
        public unsafe BossSkillLanding skillLanding
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLanding);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BossSkillLanding bossSkillLanding;
                if (intPtr2 != IntPtr.Zero)
                {
                    bossSkillLanding = Il2CppObjectPool.Get<BossSkillLanding>(intPtr2);
                }
                else
                {
                    bossSkillLanding = null;
                }
                return bossSkillLanding;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLanding), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float stored in place. Nothing here relates it to the landing reference above, and each
        /// value can be set alone.
        /// </summary>
        public unsafe float landingDelayTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingDelayTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingDelayTime)) = value;
            }
        }
        
        /// <summary>
        /// Float read and written directly at its offset. Sign and magnitude are stored as given.
        /// </summary>
        public unsafe float spinSpeed
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinSpeed));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinSpeed)) = value;
            }
        }
        
        /// <summary>
        /// Lower value of a pair with maxFloatUpHeight. Like the rain delays, the two are written
        /// separately, and their order is not enforced here.
        /// </summary>
        public unsafe float minFloatUpHeight
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minFloatUpHeight));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minFloatUpHeight)) = value;
            }
        }
        
        /// <summary>
        /// Upper value of the float-up pair. It is written without checking it against
        /// minFloatUpHeight.
        /// </summary>
        public unsafe float maxFloatUpHeight
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFloatUpHeight));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFloatUpHeight)) = value;
            }
        }
        
        /// <summary>
        /// Float stored in place. It is a separate field from bigFloatUpDuration, so changing one
        /// leaves the other untouched.
        /// </summary>
        public unsafe float smallFloatUpDuration
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFloatUpDuration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFloatUpDuration)) = value;
            }
        }
        
        /// <summary>
        /// Float stored in place. It pairs by name with smallFloatUpDuration but is read and
        /// written independently.
        /// </summary>
        public unsafe float bigFloatUpDuration
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFloatUpDuration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFloatUpDuration)) = value;
            }
        }
        
        /// <summary>
        /// Float read and written directly at its offset. No clamping is applied on either access.
        /// </summary>
        public unsafe float launchIntervalDelay
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchIntervalDelay));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchIntervalDelay)) = value;
            }
        }
        
        /// <summary>
        /// Float stored in place. The small and big feather speeds are separate fields, and each
        /// accessor reaches only its own offset.
        /// </summary>
        public unsafe float smallFeatherSpeed
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFeatherSpeed));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFeatherSpeed)) = value;
            }
        }
        
        /// <summary>
        /// Float stored in place. Each read returns the live native value, not a value captured
        /// when the wrapper was made.
        /// </summary>
        public unsafe float smallFeatherWarningTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFeatherWarningTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFeatherWarningTime)) = value;
            }
        }
        
        /// <summary>
        /// Float read and written directly. It has the same layout and behaviour as
        /// smallFeatherSpeed, at a different offset.
        /// </summary>
        public unsafe float bigFeatherSpeed
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFeatherSpeed));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFeatherSpeed)) = value;
            }
        }
        
        /// <summary>
        /// Float stored in place. Like all value fields here, it bypasses the write barrier.
        /// </summary>
        public unsafe float bigFeatherWarningTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFeatherWarningTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFeatherWarningTime)) = value;
            }
        }
        
        /// <summary>
        /// Second string field, with the same conversion rules as flyAnimName. Each read allocates
        /// a managed string, and each write allocates a native one.
        /// </summary>
        public unsafe string gatherSoundName
        {
            get
            {
                // Reads the native string pointer at the field and converts it. An empty field
                // yields whatever Il2CppStringToManaged returns for a zero pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gatherSoundName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored with the write barrier, so the collector
                // tracks the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gatherSoundName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Rigidbody2D reference using the pool-on-read and barrier-on-write pattern. An empty
        /// field reads as null.
        /// </summary>
        public unsafe Rigidbody2D rb
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Rigidbody2D rigidbody2D;
                if (intPtr2 != IntPtr.Zero)
                {
                    rigidbody2D = Il2CppObjectPool.Get<Rigidbody2D>(intPtr2);
                }
                else
                {
                    rigidbody2D = null;
                }
                return rigidbody2D;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Enum field accessed by reinterpreting the field bytes as the managed RigidbodyType2D. No
        /// conversion or range check happens, so a value outside the named members is stored and
        /// returned unchanged.
        /// </summary>
        public unsafe RigidbodyType2D originalBodyType
        {
            get
            {
                // Returns the raw enum value at the offset. It pairs with the rb reference above,
                // but the two fields are read independently.
                return *(RigidbodyType2D*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBodyType));
            }
            set
            {
                *(RigidbodyType2D*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBodyType)) = value;
            }
        }
        
        /// <summary>
        /// Native helper object holding a single feather reference, resolved as a type nested
        /// inside the outer class. The wrapper exposes its constructor and that one field, and
        /// keeps a handle to its one-float method.
        /// </summary>
        [ObfuscatedName("TORLANEX.B501SkillFeatherRain+<>c__DisplayClass28_0")]
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass28_0()
            {
                // Resolves this type by its nested name under the outer class pointer, so that
                // pointer must already be stored. The native name contains characters that are not
                // legal in a C# identifier, which is why the managed class name differs from it.
                Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "<>c__DisplayClass28_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
                // The feather field handle for this helper is distinct from those of the other
                // helpers, because each nested class has its own class pointer and offsets.
                NativeFieldInfoPtr_feather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "feather");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100707804);
                // Handle to the helper's native instance method that takes one float. It is
                // resolved by token alongside the constructor.
                NativeMethodInfoPtr__Execute_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100707805);
            }

            /// <summary>
            /// Allocates a native instance of this helper and runs its native parameterless
            /// constructor on it. A native exception raised by that constructor is rethrown after
            /// allocation.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Runs the native constructor on the freshly allocated object, passing no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing helper object by pointer without running any native code. The
            /// pointer must be an instance of this helper class for the feather offset to be valid.
            /// </summary>
            public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Feather reference with the same rules as the outer class's references: a zero
            /// pointer reads as null, and stores go through the write barrier.
            /// </summary>
            public unsafe B501Feather feather
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feather);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    B501Feather b501Feather;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        b501Feather = Il2CppObjectPool.Get<B501Feather>(intPtr2);
                    }
                    else
                    {
                        b501Feather = null;
                    }
                    return b501Feather;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feather), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static handles for this helper, filled by its own static constructor. They are
            /// independent of the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_feather;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Execute_b__0_Internal_Void_Single_0;
        }
        
        /// <summary>
        /// Second helper with the same shape as the first: one feather field and a one-float
        /// method. It is a distinct native class with its own handles, so a wrapper of one cannot
        /// stand in for the other.
        /// </summary>
        [ObfuscatedName("TORLANEX.B501SkillFeatherRain+<>c__DisplayClass28_1")]
        public sealed class __c__DisplayClass28_1 : Il2CppSystem.Object
        {
            static __c__DisplayClass28_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "<>c__DisplayClass28_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr);
                NativeFieldInfoPtr_feather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, "feather");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, 100707806);
                // Handle to this helper's one-float method, resolved by token from this helper's
                // class pointer rather than the outer one.
                NativeMethodInfoPtr__Execute_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, 100707807);
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public __c__DisplayClass28_1(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe B501Feather feather
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feather);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    B501Feather b501Feather;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        b501Feather = Il2CppObjectPool.Get<B501Feather>(intPtr2);
                    }
                    else
                    {
                        b501Feather = null;
                    }
                    return b501Feather;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feather), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_feather;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Execute_b__1_Internal_Void_Single_0;
        }
        
        /// <summary>
        /// Third single-feather helper. Its one-float method handle carries the CorAimAtPlayer name
        /// rather than Execute, but it has the same field layout as the two helpers above.
        /// </summary>
        [ObfuscatedName("TORLANEX.B501SkillFeatherRain+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass30_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "<>c__DisplayClass30_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
                NativeFieldInfoPtr_feather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "feather");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100707808);
                // One-float method handle for this helper, named after CorAimAtPlayer and resolved
                // by token.
                NativeMethodInfoPtr__CorAimAtPlayer_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100707809);
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe B501Feather feather
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feather);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    B501Feather b501Feather;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        b501Feather = Il2CppObjectPool.Get<B501Feather>(intPtr2);
                    }
                    else
                    {
                        b501Feather = null;
                    }
                    return b501Feather;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feather), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_feather;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CorAimAtPlayer_b__0_Internal_Void_Single_0;
        }
        
        /// <summary>
        /// Wrapper over the native state of a CorAimAtPlayer call. The native type is a struct, so
        /// the wrapper holds a boxed instance and its methods unbox it to pass a pointer to the
        /// struct data. The fields hold the call's feather, aimDuration and token, a tween, an int
        /// state, the task builder and a pending awaiter.
        /// </summary>
        [ObfuscatedName("TORLANEX.B501SkillFeatherRain+<CorAimAtPlayer>d__30")]
        public sealed class _CorAimAtPlayer_d__30 : Il2CppSystem.ValueType
        {
            static _CorAimAtPlayer_d__30()
            {
                // The nested lookup requires the outer class pointer to be set. The native name
                // uses angle brackets, which is why the managed name replaces them with
                // underscores.
                Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "<CorAimAtPlayer>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_feather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr, "feather");
                NativeFieldInfoPtr_aimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr, "aimDuration");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr, "token");
                NativeFieldInfoPtr__aimTween_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr, "<aimTween>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr, "<>u__1");
                // Both handles follow the IAsyncStateMachine contract: MoveNext advances the
                // machine, and SetStateMachine receives a machine reference.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr, 100707810);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr, 100707811);
            }

            /// <summary>
            /// Wraps an existing boxed instance. The pointer must be a box of this struct type,
            /// because every accessor adds this type's field offsets to it and every method unboxes
            /// it.
            /// </summary>
            public _CorAimAtPlayer_d__30(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Advances the native state once by invoking MoveNext on the struct data inside this
            /// wrapper's box. Changes it makes to the state and fields land in that box, so the
            /// properties read afterwards show them.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 724622, RefRangeEnd = 724623, XrefRangeStart = 724548, XrefRangeEnd = 724622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_unbox yields the address of the struct data inside the box. A
                // struct method must receive that address as its instance, not the box, or it
                // would read the object header as its first fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine, operating on the
            /// unboxed data. The argument is passed as an object pointer, so null arrives as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Single stack slot for the one argument. It is released when this method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The instance is the unboxed data pointer, as in MoveNext, while the argument
                // stays an object pointer because IAsyncStateMachine is a reference.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Allocates a new box of this struct type. No native constructor is invoked, unlike
            /// the reference-type constructors of the outer class and the helpers.
            /// </summary>
            public _CorAimAtPlayer_d__30() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CorAimAtPlayer_d__30>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Int field read and written in place. Writing it changes the stored value that the
            /// native MoveNext reads on its next run.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Getter only. il2cpp_value_box copies the builder struct at the field address into a
            /// new box, so the returned wrapper is a snapshot, and changes made through it do not
            /// reach the state machine.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The box is made from the field address inside this object, using the
                    // builder's own class pointer so the copy has the right type.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Feather reference held by the state. It loads through the pool and stores through
            /// the write barrier, like the other references.
            /// </summary>
            public unsafe B501Feather feather
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feather);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    B501Feather b501Feather;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        b501Feather = Il2CppObjectPool.Get<B501Feather>(intPtr2);
                    }
                    else
                    {
                        b501Feather = null;
                    }
                    return b501Feather;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feather), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float read and written in place in the boxed struct. Writes affect the state that
            /// the next MoveNext sees.
            /// </summary>
            public unsafe float aimDuration
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimDuration));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimDuration)) = value;
                }
            }
            
            /// <summary>
            /// Getter only. The token struct is copied into a new box, so the caller gets a value
            /// copy of the stored token rather than a live view of it.
            /// </summary>
            public unsafe CancellationToken token
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                    // Boxing uses CancellationToken's class pointer, so the wrapper is built
                    // around a correctly typed boxed copy.
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Tweener reference stored in the state. It is wrapped through the pool on read and
            /// written with the barrier, and is null while the field is empty.
            /// </summary>
            public unsafe Tweener _aimTween_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimTween_5__2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Tweener tweener;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        tweener = Il2CppObjectPool.Get<Tweener>(intPtr2);
                    }
                    else
                    {
                        tweener = null;
                    }
                    return tweener;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimTween_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Getter only, returning a boxed copy of the stored awaiter. Completing or inspecting
            /// the copy does not alter the awaiter kept in the state.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxes the awaiter bytes using UniTask.Awaiter's class pointer, so the copy
                    // has that type.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Static handles for the aim state, resolved in this type's static constructor from
            /// its own class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_feather;

            private static readonly IntPtr NativeFieldInfoPtr_aimDuration;

            private static readonly IntPtr NativeFieldInfoPtr_token;

            private static readonly IntPtr NativeFieldInfoPtr__aimTween_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for the two IAsyncStateMachine members above, both looked up by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        
        /// <summary>
        /// Wrapper over the native state of a CorSpawnFeatherWithDelay call, with the same
        /// boxed-struct handling as the aim wrapper. Its fields hold the call's isBig flag,
        /// playerCenter, spawnY, delay and token, a reference of the outer component type in
        /// __4__this, and the state, builder and awaiter.
        /// </summary>
        [ObfuscatedName("TORLANEX.B501SkillFeatherRain+<CorSpawnFeatherWithDelay>d__29")]
        public sealed class _CorSpawnFeatherWithDelay_d__29 : Il2CppSystem.ValueType
        {
            static _CorSpawnFeatherWithDelay_d__29()
            {
                Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "<CorSpawnFeatherWithDelay>d__29");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr, "delay");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr, "token");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr, "<>4__this");
                // Field handles are resolved by name, including the Vector2 and bool parameters
                // stored in the struct.
                NativeFieldInfoPtr_playerCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr, "playerCenter");
                NativeFieldInfoPtr_isBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr, "isBig");
                NativeFieldInfoPtr_spawnY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr, "spawnY");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr, 100707812);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr, 100707813);
            }

            /// <summary>
            /// Wraps an existing boxed instance, which must be of this struct type for the offsets
            /// and unboxing to be valid.
            /// </summary>
            public _CorSpawnFeatherWithDelay_d__29(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Runs the native MoveNext on the unboxed struct data, so state changes are written
            /// into this wrapper's box.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 724683, RefRangeEnd = 724685, XrefRangeStart = 724623, XrefRangeEnd = 724683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes the unboxed data address as the instance, as struct methods require.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Forwards a state machine reference on the unboxed data, with the same argument
            /// handling as the aim wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Allocates a new box of this struct type without running a native constructor.
            /// </summary>
            public _CorSpawnFeatherWithDelay_d__29() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CorSpawnFeatherWithDelay_d__29>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Int field read and written in place, with no boxing.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Getter only: returns a boxed copy of the builder, so writes to the copy do not reach
            /// the stored builder.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Float read and written directly in the boxed struct.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
                }
            }
            
            /// <summary>
            /// Getter only: returns a boxed copy of the stored token.
            /// </summary>
            public unsafe CancellationToken token
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Reference of the outer component type, wrapped through the pool and null when the
            /// field is empty. Stores use the write barrier like any other reference.
            /// </summary>
            public unsafe B501SkillFeatherRain __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    B501SkillFeatherRain b501SkillFeatherRain;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        b501SkillFeatherRain = Il2CppObjectPool.Get<B501SkillFeatherRain>(intPtr2);
                    }
                    else
                    {
                        b501SkillFeatherRain = null;
                    }
                    return b501SkillFeatherRain;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Vector2 is two floats read and written in place as eight bytes, with no barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe Vector2 playerCenter
            {
                get
                {
                    return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCenter));
                }
                set
                {
                    *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCenter)) = value;
                }
            }
            
            /// <summary>
            /// Boolean read and written in place as a one-byte value.
            /// </summary>
            public unsafe bool isBig
            {
                get
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBig));
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBig)) = value;
                }
            }
            
            /// <summary>
            /// Float read and written directly at its offset.
            /// </summary>
            public unsafe float spawnY
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnY));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnY)) = value;
                }
            }
            
            /// <summary>
            /// Getter only: returns a boxed copy of the awaiter.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Static handles for this state type, filled once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_delay;

            private static readonly IntPtr NativeFieldInfoPtr_token;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_playerCenter;

            private static readonly IntPtr NativeFieldInfoPtr_isBig;

            private static readonly IntPtr NativeFieldInfoPtr_spawnY;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        
        /// <summary>
        /// Wrapper over the native state of an Execute call, with the largest set of fields. They
        /// include the token and outer component, Vector2 fields named _originalPos, _startFlyPos
        /// and _targetFlyPos, an elapsed float, a renderer array, feather and tween collections, a
        /// direction map, and the slots __7__wrap3 and __7__wrap4. It follows the same boxed-struct
        /// rules as the other two state wrappers.
        /// </summary>
        [ObfuscatedName("TORLANEX.B501SkillFeatherRain+<Execute>d__28")]
        public sealed class _Execute_d__28 : Il2CppSystem.ValueType
        {
            static _Execute_d__28()
            {
                Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501SkillFeatherRain>.NativeClassPtr, "<Execute>d__28");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "token");
                // Each lifted field is looked up by its exact native name, angle brackets
                // included.
                NativeFieldInfoPtr__originalPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<originalPos>5__2");
                NativeFieldInfoPtr__renderers_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<renderers>5__3");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<>7__wrap4");
                NativeFieldInfoPtr__targetFlyPos_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<targetFlyPos>5__6");
                NativeFieldInfoPtr__elapsedFly_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<elapsedFly>5__7");
                NativeFieldInfoPtr__startFlyPos_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<startFlyPos>5__8");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr__stuckSmalls_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<stuckSmalls>5__9");
                NativeFieldInfoPtr__activeSpins_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<activeSpins>5__10");
                NativeFieldInfoPtr__activeMoves_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<activeMoves>5__11");
                NativeFieldInfoPtr__targetDirections_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, "<targetDirections>5__12");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, 100707814);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr, 100707815);
            }

            /// <summary>
            /// Wraps an existing boxed instance of this struct type.
            /// </summary>
            public _Execute_d__28(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Advances the native Execute state once on the unboxed data. Its effects appear in
            /// this box's fields.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 725509, RefRangeEnd = 725510, XrefRangeStart = 724685, XrefRangeEnd = 725509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes the data address inside the box as the struct instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Forwards a machine reference to the native SetStateMachine on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Allocates a new box without a native constructor call.
            /// </summary>
            public _Execute_d__28() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Execute_d__28>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Int field read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Getter only: returns a boxed copy of the builder.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Reference of the outer component type, null when empty and stored through the
            /// barrier.
            /// </summary>
            public unsafe B501SkillFeatherRain __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    B501SkillFeatherRain b501SkillFeatherRain;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        b501SkillFeatherRain = Il2CppObjectPool.Get<B501SkillFeatherRain>(intPtr2);
                    }
                    else
                    {
                        b501SkillFeatherRain = null;
                    }
                    return b501SkillFeatherRain;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Getter only: returns a boxed copy of the stored token.
            /// </summary>
            public unsafe CancellationToken token
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Vector2 read and written in place, holding two floats.
            /// </summary>
            public unsafe Vector2 _originalPos_5__2
            {
                get
                {
                    return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2));
                }
                set
                {
                    *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2)) = value;
                }
            }
            
            /// <summary>
            /// Reference to a native array of Renderer. The pool wraps it as an
            /// Il2CppReferenceArray whose element reads go to native memory. The outer
            /// SetRenderersActive handle names this same array type along with a bool.
            /// </summary>
            public unsafe Il2CppReferenceArray<Renderer> _renderers_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers_5__3);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppReferenceArray<Renderer> il2CppReferenceArray;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // A non-zero pointer is wrapped as a reference array, so writes through it
                        // change the native array held by the state.
                        il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr2);
                    }
                    else
                    {
                        il2CppReferenceArray = null;
                    }
                    return il2CppReferenceArray;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference slot typed only as Il2CppSystem.Object. It is stored and loaded like the
            /// other references, with no type check beyond that base type.
            /// </summary>
            public unsafe Il2CppSystem.Object __7__wrap3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object il2CppObject;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    else
                    {
                        il2CppObject = null;
                    }
                    return il2CppObject;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Int field read and written in place.
            /// </summary>
            public unsafe int __7__wrap4
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
                }
            }
            
            /// <summary>
            /// Vector2 read and written in place.
            /// </summary>
            public unsafe Vector2 _targetFlyPos_5__6
            {
                get
                {
                    return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFlyPos_5__6));
                }
                set
                {
                    *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFlyPos_5__6)) = value;
                }
            }
            
            /// <summary>
            /// Float read and written in place. Writing it alters the stored value that the native
            /// code reads next.
            /// </summary>
            public unsafe float _elapsedFly_5__7
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedFly_5__7));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedFly_5__7)) = value;
                }
            }
            
            /// <summary>
            /// Vector2 read and written in place.
            /// </summary>
            public unsafe Vector2 _startFlyPos_5__8
            {
                get
                {
                    return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFlyPos_5__8));
                }
                set
                {
                    *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFlyPos_5__8)) = value;
                }
            }
            
            /// <summary>
            /// Getter only: returns a boxed copy of the awaiter.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Reference to a native list of feathers. Unlike the boxed-struct getters, it wraps
            /// the live list, so adding or removing through the wrapper changes the list the state
            /// holds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<B501Feather> _stuckSmalls_5__9
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stuckSmalls_5__9);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<B501Feather> list;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B501Feather>>(intPtr2);
                    }
                    else
                    {
                        list = null;
                    }
                    return list;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stuckSmalls_5__9), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// List of tweens of the same type as the first KillAllTweens parameter. The getter
            /// wraps the live native list, so changes through it are seen by the state.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Tween> _activeSpins_5__10
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSpins_5__10);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<Tween> list;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Tween>>(intPtr2);
                    }
                    else
                    {
                        list = null;
                    }
                    return list;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSpins_5__10), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second live tween list, of the same type as the second KillAllTweens parameter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Tween> _activeMoves_5__11
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeMoves_5__11);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<Tween> list;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Tween>>(intPtr2);
                    }
                    else
                    {
                        list = null;
                    }
                    return list;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeMoves_5__11), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Dictionary keyed by feather object with Vector2 values. The values are stored by
            /// value inside the native dictionary, so changing a Vector2 read from it does not
            /// update the entry until it is written back.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<B501Feather, Vector2> _targetDirections_5__12
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDirections_5__12);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<B501Feather, Vector2> dictionary;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // A non-zero pointer is wrapped as the generic dictionary type, giving
                        // live access to the native entries.
                        dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<B501Feather, Vector2>>(intPtr2);
                    }
                    else
                    {
                        dictionary = null;
                    }
                    return dictionary;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDirections_5__12), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static handles for the Execute state, resolved once from this type's class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_token;

            private static readonly IntPtr NativeFieldInfoPtr__originalPos_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__renderers_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

            private static readonly IntPtr NativeFieldInfoPtr__targetFlyPos_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__elapsedFly_5__7;

            private static readonly IntPtr NativeFieldInfoPtr__startFlyPos_5__8;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr__stuckSmalls_5__9;

            private static readonly IntPtr NativeFieldInfoPtr__activeSpins_5__10;

            private static readonly IntPtr NativeFieldInfoPtr__activeMoves_5__11;

            private static readonly IntPtr NativeFieldInfoPtr__targetDirections_5__12;

            /// <summary>
            /// Method handles for MoveNext and SetStateMachine of the Execute state, looked up by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
