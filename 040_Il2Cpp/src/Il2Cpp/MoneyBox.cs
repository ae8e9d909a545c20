/*
 * Lets managed code drive a native Unity component that lives in the IL2CPP runtime; no data is
 * kept on the managed side. The static constructor runs once and resolves the native class, its
 * field handles by name and its method handles by metadata token. After that, every property
 * either reads and writes the instance's memory at a field offset, or calls il2cpp_runtime_invoke
 * and turns a returned native exception into a managed one. OpenAni returns a native enumerator,
 * and the nested _OpenAni_d__34 type exposes one with the matching field layout.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using BraraRo;
using static Il2Cpp.Play_UI;
using UnityEngine;

namespace Il2Cpp
{
    public partial class MoneyBox : MonoBehaviour
    {
        /// <summary>
        /// Mirrors the native enum, and the members take the implicit values 0 to 3 in declaration
        /// order: SoulStone 0, PrayerStone 1, Gem 2, Item 3. The boxenum property stores exactly
        /// these integers. Reordering or inserting a member here would therefore change how every
        /// stored value is read back.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "MoneyBoxenum")]
        public enum MoneyBoxenum
        {
            SoulStone,
            PrayerStone,
            Gem,
            Item
        }

        /// <summary>
        /// Native field descriptors, filled once by the static constructor. Each accessor converts
        /// its descriptor into a byte offset from the instance's base address on every access, so
        /// the offset is never cached here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sr;
        private static readonly IntPtr NativeFieldInfoPtr_boxenum;
        private static readonly IntPtr NativeFieldInfoPtr_soulStoneGet;
        private static readonly IntPtr NativeFieldInfoPtr_prayerStoneGet;
        private static readonly IntPtr NativeFieldInfoPtr_gemGet;
        private static readonly IntPtr NativeFieldInfoPtr_artifact;
        private static readonly IntPtr NativeFieldInfoPtr_artiRank;
        private static readonly IntPtr NativeFieldInfoPtr_BoxClose;
        private static readonly IntPtr NativeFieldInfoPtr_BoxOpen;
        private static readonly IntPtr NativeFieldInfoPtr_Mat_origin;
        private static readonly IntPtr NativeFieldInfoPtr_Mat_now;
        private static readonly IntPtr NativeFieldInfoPtr_Mat_whaite;
        private static readonly IntPtr NativeFieldInfoPtr_mat;
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr_Boxcollider;
        private static readonly IntPtr NativeFieldInfoPtr_npcNameViewer;
        private static readonly IntPtr NativeFieldInfoPtr_open;
        /// <summary>
        /// Native method descriptors, taken by metadata token in the static constructor and passed
        /// unchanged as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetReward_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenBox_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenAni_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of the type. The class pointer must be stored first, because
        /// every field and method lookup below is made against it.
        /// </summary>
        static MoneyBox()
        {
            Il2CppClassPointerStore<MoneyBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyBox");
            // Initialises the native class, including its static data, before any handle is taken,
            // so that later invokes and field reads work on a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr);
            // Fields are found by their exact native names. These strings must stay as they are
            // even if the managed property names change, because the lookup is done against the
            // native class.
            NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "sr");
            NativeFieldInfoPtr_boxenum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "boxenum");
            NativeFieldInfoPtr_soulStoneGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "soulStoneGet");
            NativeFieldInfoPtr_prayerStoneGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "prayerStoneGet");
            NativeFieldInfoPtr_gemGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "gemGet");
            NativeFieldInfoPtr_artifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "artifact");
            NativeFieldInfoPtr_artiRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "artiRank");
            NativeFieldInfoPtr_BoxClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "BoxClose");
            NativeFieldInfoPtr_BoxOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "BoxOpen");
            NativeFieldInfoPtr_Mat_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "Mat_origin");
            NativeFieldInfoPtr_Mat_now = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "Mat_now");
            NativeFieldInfoPtr_Mat_whaite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "Mat_whaite");
            NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "mat");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_Boxcollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "Boxcollider");
            NativeFieldInfoPtr_npcNameViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "npcNameViewer");
            NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "open");
            // Methods are looked up by metadata token rather than by name, so the numbers are tied
            // to the loaded assembly's metadata and cannot be edited on their own.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670866);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670867);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670868);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670869);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670870);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670871);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670872);
            NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670873);
            NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670874);
            NativeMethodInfoPtr_SetReward_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670875);
            NativeMethodInfoPtr_OpenBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670876);
            NativeMethodInfoPtr_OpenAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670877);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, 100670878);
        }

        /// <summary>
        /// Wraps a native instance that already exists, given its address. It allocates nothing and
        /// calls no native constructor, so the object must already be fully built on the native
        /// side.
        /// </summary>
        public MoneyBox(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it and the chained constructor
        /// wraps the pointer. The body then runs the native parameterless constructor on that
        /// object, so its field initialisers have run before the caller gets the wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(339)]
        public unsafe MoneyBox()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero when the call completes
            // normally. RaiseExceptionIfNecessary rethrows a non-zero pointer as a managed
            // exception, and every invoke in this file follows the same pattern.
            IntPtr intPtr = default(IntPtr);
            // A null argument array matches a native constructor that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments. Unity itself calls Awake when the
        /// component loads, so calling it by hand runs that method an extra time on the same
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191973, XrefRangeEnd = 191993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable. Unity calls OnEnable each time the component becomes
        /// enabled, so a manual call adds one more run on top of those.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191993, XrefRangeEnd = 191997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Getter for the IInteractable GameObject member, invoked with no arguments on this
        /// instance.
        /// </summary>
        public virtual unsafe GameObject TORLANEX_IInteractable_GameObject
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Il2CppObjectPool.Get supplies the managed wrapper for the returned address. The
                // zero check makes a native null come back as null instead of as a wrapper around
                // an empty pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Returns the Transform that the native side reports for this member, wrapped in the same
        /// way and null when the native call returns a zero pointer.
        /// </summary>
        public virtual unsafe Transform TORLANEX_IInteractable_InteractionAnchor
        {
            [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Value-type results come back boxed from il2cpp_runtime_invoke, so the getter unboxes the
        /// returned object and reads its payload as a bool.
        /// </summary>
        public virtual unsafe bool TORLANEX_IInteractable_CanInteract
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191997, XrefRangeEnd = 192002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the boxed payload, and dereferencing
                // it copies the bool out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Reads the InteractionIcon payload through a pointer cast. This only works while the
        /// managed InteractionIcon has the same size and layout as the native value.
        /// </summary>
        public virtual unsafe InteractionIcon TORLANEX_IInteractable_Icon
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Reads the priority as a 32-bit integer from the unboxed result, in the same way as the
        /// other value-type getters.
        /// </summary>
        public virtual unsafe int TORLANEX_IInteractable_Priority
        {
            [CallerCount(239)]
            [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Calls the native Interact with a single argument, the interacting GameObject.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192012, XrefRangeEnd = 192030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual void TORLANEX_IInteractable_Interact(GameObject interactor)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack carries the parameter's native pointer.
            // il2cpp_runtime_invoke reads arguments from it in order during the synchronous call,
            // so stack lifetime is enough. The argument is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull form used for this instance.
            void** intPtr2 = stackalloc void*[1];
            *(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)interactor);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reference-type field. The getter reads the raw pointer stored at the field's offset and
        /// wraps it, returning null when the slot is zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> BoxClose
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxClose));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
                // so that the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxClose)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Second sprite array, read and written with the same pointer and write-barrier pattern as
        /// BoxClose.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> BoxOpen
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxOpen));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxOpen)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Material reference, using the same offset read and write-barrier store as the other
        /// reference fields.
        /// </summary>
        public unsafe Material Mat_origin
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mat_origin));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(num) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mat_origin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Despite its name, this field is typed SpriteRenderer rather than Material. The wrapper
        /// type requested from Il2CppObjectPool.Get has to match the native field's type.
        /// </summary>
        public unsafe SpriteRenderer Mat_now
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mat_now));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mat_now)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Another Material reference, handled with the same accessor pattern.
        /// </summary>
        public unsafe Material Mat_whaite
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mat_whaite));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(num) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mat_whaite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Material reference held on the instance, read and written through the same offset and
        /// write-barrier calls.
        /// </summary>
        public unsafe Material mat
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(num) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Transform reference. Assigning null stores a zero pointer through the write barrier, and
        /// a later read then returns null.
        /// </summary>
        public unsafe Transform pos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(num) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Collider2D reference, with the same pointer read and write-barrier store.
        /// </summary>
        public unsafe Collider2D Boxcollider
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boxcollider));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(num) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boxcollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// NPCNameViewer reference, read and written like the other object fields.
        /// </summary>
        public unsafe NPCNameViewer npcNameViewer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNameViewer));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<NPCNameViewer>(num) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNameViewer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Artifact reference, using the same accessor pattern.
        /// </summary>
        public unsafe Artifact artifact
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifact));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Artifact>(num) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifact)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Value-type field. The int is read and written in place at base plus offset, with no
        /// write barrier, because it holds no reference that the collector must track.
        /// </summary>
        public unsafe int soulStoneGet
        {
            get
            {
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulStoneGet));
            }

            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulStoneGet)) = value;
            }
        }

        /// <summary>
        /// 32-bit integer stored in place, in the same way as soulStoneGet.
        /// </summary>
        public unsafe int prayerStoneGet
        {
            get
            {
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prayerStoneGet));
            }

            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prayerStoneGet)) = value;
            }
        }

        /// <summary>
        /// 32-bit integer stored in place, in the same way as soulStoneGet.
        /// </summary>
        public unsafe int gemGet
        {
            get
            {
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gemGet));
            }

            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gemGet)) = value;
            }
        }

        /// <summary>
        /// 32-bit integer read and written directly at its field offset.
        /// </summary>
        public unsafe int artiRank
        {
            get
            {
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artiRank));
            }

            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artiRank)) = value;
            }
        }

        /// <summary>
        /// Enum field stored as its underlying int: the getter reads four bytes as MoneyBoxenum,
        /// and the setter writes the integer value. For example, assigning Gem stores 2. A stored
        /// value outside 0 to 3 reads back as an unnamed enum value rather than failing.
        /// </summary>
        public unsafe MoneyBoxenum boxenum
        {
            get
            {
                return *(MoneyBoxenum*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxenum));
            }

            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxenum)) = (int)value;
            }
        }

        /// <summary>
        /// SpriteRenderer reference, read and written with the same pattern as Mat_now.
        /// </summary>
        public unsafe SpriteRenderer sr
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Bool field read and written as a single byte in place; it needs no write barrier because
        /// it is not a reference.
        /// </summary>
        public unsafe bool open
        {
            get
            {
                return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open));
            }

            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native OpenBox with no arguments. A native exception raised inside it
        /// surfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenBox()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_OpenBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the enumerator built by the native OpenAni as an Il2CppSystem IEnumerator, not a
        /// System one. Callers therefore step it through that interface's members, and a zero
        /// result becomes null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192030, XrefRangeEnd = 192035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator OpenAni()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_OpenAni_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
        }
    }
}
