/*
 * Lets managed code read and write the fields of a native IL2CPP reward-box object and call its
 * native methods. The static constructor resolves the native class, runs its class initializer and
 * stores one handle per wrapped field and method; the runtime runs it before any member is used,
 * so accessors find their handles ready. Field properties add the field's byte offset to the
 * object's native address and read or write memory there, sending object references through the GC
 * write barrier and storing plain values directly. Method wrappers pass a stored method handle and
 * the object pointer to il2cpp_runtime_invoke and rethrow any native exception before using the
 * result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp
{
    /// <summary>
    /// Holds no instance fields of its own: every per-object value lives in the native object this
    /// wrapper points at, so two wrappers over the same native pointer see the same data.
    /// </summary>
    public unsafe class UI_BossHuntingPassRewardBox : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Ties this nested enum to the native type of the same name in Assembly-CSharp.dll, so
        /// values read from native memory map onto these members.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "RewardState")]
        public enum RewardState: int
        {
            /// <summary>
            /// Member values are the raw numbers held in native memory. For example, a stored 2
            /// reads back as Claimed. A stored value outside 0 to 2 still casts without error into
            /// an unnamed RewardState, since C# enum casts do no range check.
            /// </summary>
            Ineligible = 0,
            Eligible = 1,
            Claimed = 2
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor; the parameterless constructor below reaches the base through this one after
        /// allocating.
        /// </summary>
        public UI_BossHuntingPassRewardBox(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Exposes the native rewardBox object reference. Every GameObject, Image, text, button and
        /// panel property in this class repeats the same getter and setter steps, differing only in
        /// the field handle and the wrapper type.
        /// </summary>
        public UnityEngine.GameObject rewardBox
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives this wrapper's native address, and the byte
                // offset from il2cpp_field_get_offset is added to it to reach the field's slot.
                // The offset is looked up again on each call rather than cached.
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBox));
                // The slot holds a pointer-sized native object address, so it is read as an IntPtr
                // rather than as the wrapped type.
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                // A zero slot means the native field references nothing; returning null here keeps
                // a zero pointer from being wrapped as if it were a live object.
                if (ptr2 == System.IntPtr.Zero) return null;
                // Il2CppObjectPool.Get turns the native address into a managed wrapper of the
                // requested type.
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            
            set
            {
                // The setter needs the object's base address separately because the write barrier
                // takes both the owning object and the field address.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-NotNull conversion is used so that assigning null yields a zero pointer,
                // which clears the native field instead of throwing.
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                // The write barrier both stores the pointer and tells the IL2CPP garbage collector
                // about the new reference; a raw pointer store could let the collector miss it and
                // reclaim an object that is still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBox)), intPtr2);
            }
        }
        
        /// <summary>
        /// Reads and writes the native imgIcon slot with the same steps as rewardBox; only the
        /// wrapper type passed to Il2CppObjectPool.Get is UnityEngine.UI.Image.
        /// </summary>
        public UnityEngine.UI.Image imgIcon
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                // An unset image slot yields null, so callers must check before touching the
                // Image.
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), intPtr2);
            }
        }
        
        /// <summary>
        /// Text component for the reward count; handled as an object reference, so the value
        /// returned is a wrapper around the native component, not a copy of its text.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI txtRewardCount
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardCount));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                // Null here means the native field is unassigned, not that the text is empty.
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardCount)), intPtr2);
            }
        }
        
        /// <summary>
        /// Wraps the native button reference as CustomButton; the setter swaps only the stored
        /// reference and does nothing to the old or new button object.
        /// </summary>
        public CustomButton button
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<CustomButton>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                // Assigning null clears the slot through the same barrier call, leaving the box
                // with no button reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), intPtr2);
            }
        }
        
        /// <summary>
        /// Holds a reference to a UI_BossHuntingPassPanel object; the setter replaces only that
        /// pointer, so the panel's own state is untouched by it.
        /// </summary>
        public UI_BossHuntingPassPanel passPanel
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passPanel));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                // A box whose panel field was never assigned returns null here.
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UI_BossHuntingPassPanel>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passPanel)), intPtr2);
            }
        }
        
        /// <summary>
        /// Text component for the boss name, read and written as an object reference like the other
        /// text fields.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI txtBossName
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBossName));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBossName)), intPtr2);
            }
        }
        
        /// <summary>
        /// Text component for the mission level, using the same slot read, null check and barrier
        /// write as the other references.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI txtMissionLevel
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionLevel));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionLevel)), intPtr2);
            }
        }
        
        /// <summary>
        /// Text component on the reward button, separate from the button reference itself.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI txtRewardButton
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardButton));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardButton)), intPtr2);
            }
        }
        
        /// <summary>
        /// Inline value field: the getter dereferences a Types.BossName pointer at the offset, so
        /// no null check exists and the number of bytes read comes from the Types.BossName
        /// definition.
        /// </summary>
        public Types.BossName new_PassBoss
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassBoss));
                return (*(Types.BossName*) ptr);
            }
            
            // No write barrier is used: the slot holds a plain value rather than an object
            // reference for the collector to track.
            set
            {
                *(Types.BossName*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassBoss))) = value;
            }
        }
        
        /// <summary>
        /// Pass type stored inline; read and written by dereferencing a BossHuntingPassType pointer
        /// at the field offset.
        /// </summary>
        public BossHuntingPassType new_PassType
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassType));
                return (*(BossHuntingPassType*) ptr);
            }
            
            set
            {
                *(BossHuntingPassType*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassType))) = value;
            }
        }
        
        /// <summary>
        /// Goods type stored inline in the same way; its width follows the BossHuntingPassGoodsType
        /// definition.
        /// </summary>
        public BossHuntingPassGoodsType new_GoodsType
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_GoodsType));
                return (*(BossHuntingPassGoodsType*) ptr);
            }
            
            set
            {
                *(BossHuntingPassGoodsType*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_GoodsType))) = value;
            }
        }
        
        /// <summary>
        /// Reads the stored state field directly without running native code, unlike
        /// BoxRewardState, which invokes a native getter. For example, assigning
        /// RewardState.Claimed writes the integer 2 into the four bytes at this field's offset.
        /// </summary>
        public RewardState rewardState
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardState));
                return (*(RewardState*) ptr);
            }
            
            set
            {
                *(RewardState*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardState))) = value;
            }
        }
        
        /// <summary>
        /// Plain 32-bit integer at the field offset; the setter stores any value as given, with no
        /// range or sign check.
        /// </summary>
        public int killCount
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount));
                return (*(int*) ptr);
            }
            
            set
            {
                *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount))) = value;
            }
        }
        
        /// <summary>
        /// 32-bit float stored inline; the setter writes the value as given, so NaN or negative
        /// numbers reach the native field unchanged.
        /// </summary>
        public float goodsValue
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsValue));
                return (*(float*) ptr);
            }
            
            set
            {
                *(float*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsValue))) = value;
            }
        }
        
        /// <summary>
        /// 32-bit integer stored inline, written with no bounds check.
        /// </summary>
        public int goodsCount
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount));
                return (*(int*) ptr);
            }
            
            set
            {
                *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount))) = value;
            }
        }
        
        /// <summary>
        /// 32-bit integer stored inline, written with no bounds check.
        /// </summary>
        public int targetCount
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCount));
                return (*(int*) ptr);
            }
            
            set
            {
                *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCount))) = value;
            }
        }
        
        /// <summary>
        /// Read and written as a single byte through a bool pointer at the field offset.
        /// </summary>
        public bool _isValid
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid));
                return (*(bool*) ptr);
            }
            
            set
            {
                *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid))) = value;
            }
        }
        
        /// <summary>
        /// Single-byte flag stored inline, accessed the same way as _isValid.
        /// </summary>
        public bool canReward
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReward));
                return (*(bool*) ptr);
            }
            
            set
            {
                *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReward))) = value;
            }
        }
        
        /// <summary>
        /// GameObject reference handled like rewardBox: zero slot yields null, and the setter goes
        /// through the write barrier.
        /// </summary>
        public UnityEngine.GameObject leftBorderOff
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBorderOff));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBorderOff)), intPtr2);
            }
        }
        
        /// <summary>
        /// GameObject reference with the same read and barrier-write steps as leftBorderOff.
        /// </summary>
        public UnityEngine.GameObject rightBorderOff
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBorderOff));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBorderOff)), intPtr2);
            }
        }
        
        /// <summary>
        /// GameObject reference; assigning null clears it through the barrier call.
        /// </summary>
        public UnityEngine.GameObject insignia
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insignia));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insignia)), intPtr2);
            }
        }
        
        /// <summary>
        /// GameObject reference stored separately from insignia, so setting one never changes the
        /// other.
        /// </summary>
        public UnityEngine.GameObject insigniaGrey
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insigniaGrey));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insigniaGrey)), intPtr2);
            }
        }
        
        /// <summary>
        /// GameObject reference handled with the shared reference pattern.
        /// </summary>
        public UnityEngine.GameObject iconFog
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconFog));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconFog)), intPtr2);
            }
        }
        
        /// <summary>
        /// GameObject reference handled with the shared reference pattern.
        /// </summary>
        public UnityEngine.GameObject acquireIcon
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquireIcon));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquireIcon)), intPtr2);
            }
        }
        
        /// <summary>
        /// GameObject reference handled with the shared reference pattern.
        /// </summary>
        public UnityEngine.GameObject lockIcon
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon)), intPtr2);
            }
        }
        
        /// <summary>
        /// GameObject reference, separate from the button field, so replacing one leaves the other
        /// slot as it was.
        /// </summary>
        public UnityEngine.GameObject greyButton
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyButton));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                if (ptr2 == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyButton)), intPtr2);
            }
        }
        
        /// <summary>
        /// Color is a struct of four floats copied by value. The getter returns a copy, so
        /// changing, for example, the alpha of the returned value leaves the native field unchanged
        /// until the whole Color is assigned back through the setter.
        /// </summary>
        public UnityEngine.Color rewardColor
        {
            get
            {
                System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardColor));
                return (*(UnityEngine.Color*) ptr);
            }
            
            set
            {
                *(UnityEngine.Color*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardColor))) = value;
            }
        }
        
        /// <summary>
        /// Native field handles, assigned once in the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset to find where each field sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_rewardBox;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_imgIcon;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_txtRewardCount;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_button;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_passPanel;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_txtBossName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_txtMissionLevel;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_txtRewardButton;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_new_PassBoss;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_new_PassType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_new_GoodsType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_rewardState;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_killCount;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_goodsValue;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_goodsCount;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_targetCount;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__isValid;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_canReward;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_leftBorderOff;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_rightBorderOff;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_insignia;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_insigniaGrey;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_iconFog;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_acquireIcon;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_lockIcon;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_greyButton;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_rewardColor;
        
        /// <summary>
        /// Native method handles, assigned once in the static constructor and passed by the
        /// matching wrapper as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_UI_BossHuntingPassPanel_BossName_BossHuntingPassType_BossHuntingPassGoodsType_Int32_Int32_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRewardGoodsType_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRewardButton_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_NewGetReward_Public_CellInfo_0;
        
        /// <summary>
        /// Handle for the native constructor, invoked by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__SetRewardButton_b__34_0_Private_Void_0;
        
        /// <summary>
        /// Runs once, before any member of this class is used, so every handle is set before an
        /// accessor or wrapper reads it.
        /// </summary>
        static UI_BossHuntingPassRewardBox()
        {
            // Resolves the native class by assembly and type name and stores it in
            // Il2CppClassPointerStore, where il2cpp_object_new and every lookup below take it
            // from; this line must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_BossHuntingPassRewardBox");
            // Runs the native class initializer before any field or method is resolved and before
            // an instance can be created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly; renaming a C# property is harmless, but changing one of these strings
            // breaks the lookup.
            NativeFieldInfoPtr_rewardBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "rewardBox");
            NativeFieldInfoPtr_imgIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "imgIcon");
            NativeFieldInfoPtr_txtRewardCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "txtRewardCount");
            NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "button");
            NativeFieldInfoPtr_passPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "passPanel");
            NativeFieldInfoPtr_txtBossName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "txtBossName");
            NativeFieldInfoPtr_txtMissionLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "txtMissionLevel");
            NativeFieldInfoPtr_txtRewardButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "txtRewardButton");
            NativeFieldInfoPtr_new_PassBoss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "new_PassBoss");
            NativeFieldInfoPtr_new_PassType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "new_PassType");
            NativeFieldInfoPtr_new_GoodsType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "new_GoodsType");
            NativeFieldInfoPtr_rewardState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "rewardState");
            NativeFieldInfoPtr_killCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "killCount");
            NativeFieldInfoPtr_goodsValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "goodsValue");
            NativeFieldInfoPtr_goodsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "goodsCount");
            NativeFieldInfoPtr_targetCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "targetCount");
            NativeFieldInfoPtr__isValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "_isValid");
            NativeFieldInfoPtr_canReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "canReward");
            NativeFieldInfoPtr_leftBorderOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "leftBorderOff");
            NativeFieldInfoPtr_rightBorderOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "rightBorderOff");
            NativeFieldInfoPtr_insignia = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "insignia");
            NativeFieldInfoPtr_insigniaGrey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "insigniaGrey");
            NativeFieldInfoPtr_iconFog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "iconFog");
            NativeFieldInfoPtr_acquireIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "acquireIcon");
            NativeFieldInfoPtr_lockIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "lockIcon");
            NativeFieldInfoPtr_greyButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "greyButton");
            NativeFieldInfoPtr_rewardColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, "rewardColor");
            // Method handles are found by metadata token rather than by name. Each token must stay
            // paired with its own handle; the assignments are independent, so their order among
            // themselves does not matter.
            NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, 100676108);
            NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, 100676109);
            NativeMethodInfoPtr_Set_Public_Void_UI_BossHuntingPassPanel_BossName_BossHuntingPassType_BossHuntingPassGoodsType_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, 100676110);
            NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, 100676111);
            NativeMethodInfoPtr_SetRewardGoodsType_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, 100676112);
            NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, 100676113);
            NativeMethodInfoPtr_SetRewardButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, 100676114);
            NativeMethodInfoPtr_NewGetReward_Public_CellInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, 100676115);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, 100676116);
            NativeMethodInfoPtr__SetRewardButton_b__34_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr, 100676117);
        }
        
        /// <summary>
        /// Unlike the rewardState property, this calls a native getter and returns whatever it
        /// computes.
        /// </summary>
        public RewardState BoxRewardState
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // No arguments are passed, so the argument array is null; the out parameter
                // receives a native exception pointer if the call throws.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // The exception check must come before unboxing: when the native call throws, ret
                // is not a valid boxed result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. Unboxing yields a pointer to the integer
                // payload, which is read as RewardState; for example, a boxed 1 reads back as
                // Eligible.
                return *(RewardState*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
        }
        
        /// <summary>
        /// Forwards to the native Init with no arguments and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public void Init()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native method with no arguments; nothing is returned, and a native
        /// exception is rethrown on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 268410, RefRangeEnd = 268413, XrefRangeStart = 268378, XrefRangeEnd = 268410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetRewardBoxStatus()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native method with no arguments and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 268425, RefRangeEnd = 268426, XrefRangeStart = 268413, XrefRangeEnd = 268425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetRewardGoodsType()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardGoodsType_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native method with no arguments and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 268445, RefRangeEnd = 268448, XrefRangeStart = 268426, XrefRangeEnd = 268445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        public void SetRewardMissionText()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native method with no arguments and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268448, XrefRangeEnd = 268455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetRewardButton()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native method and wraps its result as a UI_GetReward_ItemBox.CellInfo.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 268645, RefRangeEnd = 268647, XrefRangeStart = 268455, XrefRangeEnd = 268645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UI_GetReward_ItemBox.CellInfo NewGetReward()
        {
            // Reference results come back as a plain object pointer, not boxed, so no unboxing is
            // needed.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewGetReward_Public_CellInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Checked before the result is used, because ret is not meaningful when the call
            // threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr obj = ret;
            // A zero result means the native method returned no object, so null is returned
            // instead of a wrapper.
            if (ret == System.IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UI_GetReward_ItemBox.CellInfo>(obj);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, hands its pointer to the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
        public UI_BossHuntingPassRewardBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BossHuntingPassRewardBox>.NativeClassPtr))
        {
            // Must follow the allocation: the native constructor runs on the freshly allocated
            // object, and a native exception is rethrown, leaving the wrapper over an object whose
            // constructor did not finish.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native method of this name with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268647, XrefRangeEnd = 268675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public void _SetRewardButton_b__34_0()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRewardButton_b__34_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
