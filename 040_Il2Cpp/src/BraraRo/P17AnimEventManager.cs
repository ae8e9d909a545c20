/*
 * Lets managed code drive the native IL2CPP MonoBehaviour class P17AnimEventManager through a thin
 * wrapper that holds no game logic of its own. The static constructor resolves the native class
 * once. It then caches a handle for each native field and method, and every later call depends on
 * those handles. Each instance method forwards to its native counterpart through
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one. The
 * two properties read and write the native object's fields in place, at offsets looked up at run
 * time, so the wrapper keeps no separate copy of that state.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// A wrapper instance carries only the native object pointer handed to the MonoBehaviour base.
    /// Every field value shown here is read from, or written to, that native object.
    /// </summary>
    public class P17AnimEventManager : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for "p". It is not an address: each access of the p property uses it
        /// only to ask for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;
        /// <summary>
        /// Native field handle for "_ws003Falling", used the same way. The offset it yields is
        /// added to the object pointer on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ws003Falling;
        /// <summary>
        /// Native method handles, one per wrapped method plus the constructor. Each is set once in
        /// the static constructor and is what il2cpp_runtime_invoke calls, so a wrong handle would
        /// send a wrapper to a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InGround_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimDashMove_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimJumpAttackEffect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimMakeDashEffect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimMakeWS000Effect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimMakeWS000DashEffect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimMakeWS003Effect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimMakeWS003EndEffect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimWS003Move_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used. Order matters: the class pointer must be
        /// stored first, because every field and method lookup below takes it as input.
        /// </summary>
        static P17AnimEventManager()
        {
            // Looks up the native class by assembly file, namespace and type name. It stores the
            // result in Il2CppClassPointerStore, where the lookups below and the allocating
            // constructor read it.
            Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17AnimEventManager");
            // Runs the native class's static initialization before any of its members are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr);
            // Fields are resolved by name, so these two lookups follow the native field names "p"
            // and "_ws003Falling" exactly.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, "p");
            NativeFieldInfoPtr__ws003Falling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, "_ws003Falling");
            // Methods are resolved by metadata token rather than by name. Each token is tied to
            // one handle field, so swapping two tokens would swap which native method two wrappers
            // call.
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718164);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718165);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718166);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718167);
            NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718168);
            NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718169);
            NativeMethodInfoPtr_InGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718170);
            NativeMethodInfoPtr_AnimDashMove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718171);
            NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718172);
            NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718173);
            NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718174);
            NativeMethodInfoPtr_AnimJumpAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718175);
            NativeMethodInfoPtr_AnimMakeDashEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718176);
            NativeMethodInfoPtr_AnimMakeWS000Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718177);
            NativeMethodInfoPtr_AnimMakeWS000DashEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718178);
            NativeMethodInfoPtr_AnimMakeWS003Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718179);
            NativeMethodInfoPtr_AnimMakeWS003EndEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718180);
            NativeMethodInfoPtr_AnimWS003Move_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718181);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr, 100718182);
        }
        
        /// <summary>
        /// Forwards to the native Awake on this object; the method's real work lives in native
        /// code. Calling this wrapper directly runs that native body again, separate from Unity's
        /// own lifecycle calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854946, XrefRangeEnd = 854955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper holds no native pointer. A
            // wrapper without a live native object therefore fails here, in managed code, before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Passes null for the argument array because the native method takes no parameters.
            // The out parameter receives a native exception object, or zero on success.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a nonzero exception pointer into a managed Il2CppException, so native failures
            // reach the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native OnDisable using the same pattern as every wrapper here: check the
        /// pointer, invoke, then rethrow any native exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native Start with no arguments and returns nothing.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 129297, RefRangeEnd = 129311, XrefRangeStart = 129297, XrefRangeEnd = 129311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native OnDestroy. Any teardown it performs happens in native code, not
        /// in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854955, XrefRangeEnd = 854956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Each call of AddEvent, and of RemoveEvent below, reaches its native method exactly once.
        /// Nothing here tracks whether AddEvent has already run, so repeated or unmatched calls
        /// pass straight through to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854956, XrefRangeEnd = 854964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native RemoveEvent, the counterpart of AddEvent, with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 854972, RefRangeEnd = 854974, XrefRangeStart = 854964, XrefRangeEnd = 854972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native InGround. Whatever it changes lives in native state; the wrapper
        /// itself records nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854974, XrefRangeEnd = 855003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InGround()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The three basic attack effect wrappers and AnimJumpAttackEffect differ only in the
        /// handle they pass. Adding another wrapper takes three steps: a handle field, its lookup
        /// in the static constructor, and a copy of this body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855058, XrefRangeEnd = 855109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimBasicAttack01Effect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same forwarding body as AnimBasicAttack01Effect, using the handle for
        /// AnimBasicAttack02Effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855109, XrefRangeEnd = 855160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimBasicAttack02Effect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same forwarding body again, using the handle for AnimBasicAttack03Effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855160, XrefRangeEnd = 855211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimBasicAttack03Effect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native AnimJumpAttackEffect with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855211, XrefRangeEnd = 855262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimJumpAttackEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native AnimMakeDashEffect. Any effect it spawns is created by native
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855262, XrefRangeEnd = 855312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimMakeDashEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeDashEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// AnimMakeWS000Effect and AnimMakeWS000DashEffect each call their own native method.
        /// Neither calls the other, so a caller needing both must invoke both.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855312, XrefRangeEnd = 855338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimMakeWS000Effect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeWS000Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855338, XrefRangeEnd = 855353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimMakeWS000DashEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeWS000DashEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// AnimMakeWS003Effect and AnimMakeWS003EndEffect are separate native calls. This wrapper
        /// enforces no order between them, and neither touches _ws003Falling here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855353, XrefRangeEnd = 855374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimMakeWS003Effect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeWS003Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855374, XrefRangeEnd = 855398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimMakeWS003EndEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeWS003EndEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native AnimWS003Move with no arguments. Any movement it applies happens
        /// on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855398, XrefRangeEnd = 855439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimWS003Move()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimWS003Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and passes its pointer to the
        /// pointer constructor, which binds the wrapper. Only after that does it run the native
        /// .ctor on the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P17AnimEventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P17AnimEventManager>.NativeClassPtr))
        {
            IntPtr ptr;
            // Invokes the native .ctor, which must run after the wrapper is bound, because it is
            // called on this object's pointer.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object and does nothing else. Wrapping a pointer
        /// this way never runs a native constructor.
        /// </summary>
        public P17AnimEventManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native reference field p as a PlayerMovement. Every get and set works
        /// directly on the native object's memory, and nothing is cached in the wrapper.
        /// </summary>
        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // The field's address is the object pointer plus the field's offset. For example,
                // an object at 0x1000 with an offset of 0x18 stores the reference at 0x1018.
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // Reads the stored reference, which is itself a native object pointer.
                IntPtr intPtr = *(IntPtr*) (void*) value;
                // Zero means no object and gives null. Any other value is handed to
                // Il2CppObjectPool, which supplies a PlayerMovement wrapper for that pointer.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr) : (Il2Cpp.PlayerMovement) null;
            }
            set
            {
                // The owning object's pointer is kept separately because the write barrier below
                // needs both the object and the field slot.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // Il2CppObjectBaseToPtr, unlike the NotNull form, maps a null value to zero, so
                // assigning null clears the field.
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the GC write barrier so the collector sees it. A
                // plain pointer write could leave the collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, source);
            }
        }
        /// <summary>
        /// Exposes a bool field of the native object. As a value type it is read and written with a
        /// direct memory access and needs no write barrier.
        /// </summary>
        public unsafe bool _ws003Falling
        {
            // Reads the bool at the object pointer plus the field offset, looking the offset up
            // again on every access.
            get => *(bool*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws003Falling));
            // Writes the bool in place. Native code sees the new value immediately, since the
            // wrapper holds no copy.
            set => *(bool*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws003Falling)) = value;
        }
    }
}
