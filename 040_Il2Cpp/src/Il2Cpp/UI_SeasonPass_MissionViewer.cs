/*
 * Exposes a native game UI component to managed code by reading and writing its fields directly in
 * the native object's memory and by forwarding each named method to the matching native method
 * through the runtime's invoke call. The static constructor runs before any other member: it
 * resolves the native class, initializes it, and then fills the private static field-info and
 * method-info handles, looking fields up by name and methods by metadata token. Every property and
 * method wrapper uses those shared handles, so they must be filled before any accessor runs.
 * Object-typed fields are stored through a garbage-collector write barrier, while the bool and
 * DungeonPass fields are written as raw values at their offsets. A native exception raised during
 * any invoked method is rethrown as a managed exception before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper around a native MonoBehaviour instance. The wrapper itself keeps only the
    /// native object pointer held by its base, so all of the state below lives in native memory.
    /// That memory is reached through the static handles the static constructor sets, which means a
    /// maintainer adding a field or method must add a matching handle and lookup there.
    /// </summary>
    public class UI_SeasonPass_MissionViewer : MonoBehaviour
    {

        /// <summary>
        /// Reads and writes the native btnDaily object reference. The getter finds the field by
        /// adding the offset the runtime reports for it to the object's base address, loads the
        /// pointer stored there, and returns null when it is zero or a CustomButton wrapper
        /// otherwise. The setter stores the new pointer, or zero for null, through the write
        /// barrier.
        /// </summary>
        public unsafe CustomButton btnDaily
        {
            get
            {
                // The field address is the object base plus the field offset; for example an
                // object at 0x1000 with an offset of 0x20 gives 0x1020. The unsigned offset is
                // cast to int so it can be added to a byte pointer.
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnDaily));
                // Dereferences the field slot to obtain the native pointer held there, which is
                // zero when the field has never been assigned or was cleared.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null, so callers never get a wrapper around an empty
                // address and must check for null before using the button.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
            }
            set
            {
                // The base address is read once and serves both as the owning object for the
                // barrier call and as the start of the field address computation.
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Going through the write barrier lets the native garbage collector record the new
                // reference held by this object; a plain pointer store could leave the collector
                // unaware of it. A null value is stored as zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnDaily)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same offset read, zero-to-null mapping and barrier-protected store as btnDaily, applied
        /// to the btnWeekly field handle.
        /// </summary>
        public unsafe CustomButton btnWeekly
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnWeekly));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnWeekly)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// btnCharacter follows the pattern of btnDaily; an unset native slot reads back as null.
        /// </summary>
        public unsafe CustomButton btnCharacter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnCharacter));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnCharacter)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// btnChallenge follows the same pattern; assigning null writes a zero pointer into the
        /// native slot.
        /// </summary>
        public unsafe CustomButton btnChallenge
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnChallenge));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnChallenge)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Accesses the native scrollRect field as a ScrollRect wrapper, using the same offset
        /// lookup, zero-to-null mapping and write-barrier store as the button properties.
        /// </summary>
        public unsafe ScrollRect scrollRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_scrollRect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_scrollRect)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The four board properties and the ended-layer property below share one shape: each reads
        /// a RectTransform pointer at its own field's offset and writes through the write barrier,
        /// so a change to one accessor pattern has to be repeated in all of them.
        /// </summary>
        public unsafe RectTransform rectDailyBoard
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectDailyBoard));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectDailyBoard)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Weekly board reference, accessed through the rectWeeklyBoard handle; null when the
        /// native slot is zero.
        /// </summary>
        public unsafe RectTransform rectWeeklyBoard
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectWeeklyBoard));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectWeeklyBoard)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Character board reference, accessed through the rectCharacterBoard handle in the same
        /// way.
        /// </summary>
        public unsafe RectTransform rectCharacterBoard
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectCharacterBoard));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectCharacterBoard)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Challenge board reference, accessed through the rectChallengeBoard handle in the same
        /// way.
        /// </summary>
        public unsafe RectTransform rectChallengeBoard
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectChallengeBoard));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectChallengeBoard)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads or replaces the rectPassMissionEndedLayer RectTransform reference; as with the
        /// boards, assigning null writes zero into the native slot.
        /// </summary>
        public unsafe RectTransform rectPassMissionEndedLayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectPassMissionEndedLayer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectPassMissionEndedLayer)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// btnGetAll is another CustomButton object reference, read by offset and stored through
        /// the write barrier like the other buttons.
        /// </summary>
        public unsafe CustomButton btnGetAll
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnGetAll));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnGetAll)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Wraps the native list referenced by listDailyMissions as an Il2CppSystem generic list.
        /// An unset field returns null rather than an empty list, so callers must check for null
        /// before iterating.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Mission> listDailyMissions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listDailyMissions));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Mission>>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listDailyMissions)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same access as listDailyMissions, for the weekly missions list field; null when the
        /// native slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Mission> listWeeklyMissions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listWeeklyMissions));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Mission>>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listWeeklyMissions)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same access for the character missions list field; assigning a list stores its native
        /// pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Mission> listCharacterMissions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listCharacterMissions));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Mission>>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listCharacterMissions)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same access for the challenge missions list field; assigning null clears the native
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Mission> listChallengeMissions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listChallengeMissions));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Mission>>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listChallengeMissions)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Boolean field stored inline in the object as one byte. The getter treats any nonzero
        /// byte as true, so a stored 0x01 or 0x02 both read as true. The setter writes the bool
        /// directly, with no write barrier, because a value field holds no object reference.
        /// </summary>
        public unsafe bool checkAll
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_checkAll));
                return *(byte*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_checkAll)) = value;
            }
        }

        /// <summary>
        /// DungeonPass is read and written by value at its field offset with a plain pointer
        /// dereference. C# allows DungeonPass* only for an unmanaged type, so the value holds no
        /// object references and the store needs no write barrier.
        /// </summary>
        public unsafe DungeonPass dungeonPass
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_dungeonPass));
                return *(DungeonPass*)intPtr;
            }
            set
            {
                *(DungeonPass*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_dungeonPass)) = value;
            }
        }

        /// <summary>
        /// Static field that this wrapper only reads; there is no setter. Each read copies the
        /// current value out of the native class's static storage into a local int, so repeated
        /// reads reflect any change made on the native side.
        /// </summary>
        public unsafe static int MaxGetAllLoopCount
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value writes the field's value into the memory at the
                // address given, which is why result is declared without a value and passed by its
                // address.
                IL2CPP.il2cpp_field_static_get_value(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_MaxGetAllLoopCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reference to the native UI_SeasonPass object, accessed like the other object fields; an
        /// unset field reads as null and a new value is stored through the write barrier.
        /// </summary>
        public unsafe UI_SeasonPass seasonPass
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_seasonPass));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UI_SeasonPass>(intPtr2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_seasonPass)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Invokes the native Awake on this object. Like each named wrapper below, it first checks
        /// the wrapper, then invokes with a null argument array because the method takes no
        /// parameters, ignores the returned object because the method returns void, and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279603, XrefRangeEnd = 279669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Throws if this wrapper is null, before its Pointer would be handed to native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime fills exc when the native method throws and leaves it zero on success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            // Turns a nonzero exc into a managed exception, so a native failure surfaces at this
            // call instead of passing unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards OnEnable to the native implementation with the same null check, invoke and
        /// exception handling as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279669, XrefRangeEnd = 279716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards OnDisable to the native implementation in the same way; no arguments are passed
        /// and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279716, XrefRangeEnd = 279745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards ShowRewardTab to native code; any effect shows up only through native state
        /// read later, since the call returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279747, XrefRangeEnd = 279748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowRewardTab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ShowRewardTab_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards RefreshMissions to native code with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 279758, RefRangeEnd = 279759, XrefRangeStart = 279756, XrefRangeEnd = 279758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshMissions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_RefreshMissions_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards UpdateMissions to native code; a native exception during the update surfaces
        /// here as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 279807, RefRangeEnd = 279811, XrefRangeStart = 279759, XrefRangeEnd = 279807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe void UpdateMissions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_UpdateMissions_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards UpdatePassExp to native code with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279811, XrefRangeEnd = 279812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePassExp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_UpdatePassExp_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards CloseAll to native code with no arguments and no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 279825, RefRangeEnd = 279829, XrefRangeStart = 279812, XrefRangeEnd = 279825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe void CloseAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_CloseAll_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards ClickDaily to native code. Callers receive no result, so what changed must be
        /// read afterwards through the properties above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279829, XrefRangeEnd = 279835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ClickDaily()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ClickDaily_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards ClickWeekly to native code in the same way as ClickDaily.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279835, XrefRangeEnd = 279841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClickWeekly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ClickWeekly_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards ClickCharacter to native code in the same way as ClickDaily.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279841, XrefRangeEnd = 279847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ClickCharacter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ClickCharacter_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards ClickChallenge to native code in the same way as ClickDaily.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279847, XrefRangeEnd = 279853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClickChallenge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ClickChallenge_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards CheckSaveData to native code with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 279869, RefRangeEnd = 279870, XrefRangeStart = 279853, XrefRangeEnd = 279869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckSaveData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_CheckSaveData_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards ClickGetAll to native code with no arguments and no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279870, XrefRangeEnd = 279907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ClickGetAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ClickGetAll_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native TryClaimAllAvailableMissionsOnce and returns its bool result. The
        /// runtime hands back value-type results boxed as objects, so the result has to be unboxed
        /// before it can be read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279907, XrefRangeEnd = 279911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryClaimAllAvailableMissionsOnce()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_TryClaimAllAvailableMissionsOnce_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool's single byte; reading it as sbyte and
            // comparing with zero maps any nonzero byte to true and zero to false.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Passes one list argument to the native TryClaimAvailableMissions and returns its bool
        /// result, unboxed in the same way as TryClaimAllAvailableMissionsOnce.
        /// Il2CppObjectBaseToPtr turns a null list into a zero pointer, which is passed on
        /// unchanged.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 279921, RefRangeEnd = 279929, XrefRangeStart = 279911, XrefRangeEnd = 279921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryClaimAvailableMissions(Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Mission> missions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads each parameter's
            // pointer from it, so no heap allocation is needed and the array is released when the
            // method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(missions);
            // The args array is passed as void**, one entry per native parameter, in parameter
            // order.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_TryClaimAvailableMissions_Private_Boolean_List_1_UI_SeasonPass_Mission_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as above: the boxed result's first byte, compared with zero, gives the
            // returned bool.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Creates a new native object of this class and then runs its native parameterless
        /// constructor. Allocation happens in the chained constructor call, so the base wrapper is
        /// already bound to the new pointer before the native constructor is invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279937, XrefRangeEnd = 279960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_SeasonPass_MissionViewer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr))
        {
            // No wrapper check precedes this call because the pointer was just obtained from
            // il2cpp_object_new; exceptions from the native constructor still surface as managed
            // ones.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_MissionViewer.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running any
        /// native constructor. The pointer must refer to an object of this class, since every
        /// accessor applies this class's field offsets to it.
        /// </summary>
        public UI_SeasonPass_MissionViewer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle. The class pointer
        /// has to be resolved and initialized first, because each field and method lookup that
        /// follows takes it as input.
        /// </summary>
        static UI_SeasonPass_MissionViewer()
        {
            // Looks up the native class by assembly and class name and stores it in the shared
            // pointer store, which the default constructor also reads when allocating a new
            // object.
            Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_MissionViewer");
            // Runs the native class initializer so static fields such as MaxGetAllLoopCount hold
            // their values before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr);
            // Field handles are resolved by name, so each string must match the native field name
            // exactly for its property to get the right offset.
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnDaily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "btnDaily");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnWeekly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "btnWeekly");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "btnCharacter");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnChallenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "btnChallenge");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "scrollRect");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectDailyBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "rectDailyBoard");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectWeeklyBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "rectWeeklyBoard");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectCharacterBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "rectCharacterBoard");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectChallengeBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "rectChallengeBoard");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_rectPassMissionEndedLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "rectPassMissionEndedLayer");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_btnGetAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "btnGetAll");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listDailyMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "listDailyMissions");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listWeeklyMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "listWeeklyMissions");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listCharacterMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "listCharacterMissions");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_listChallengeMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "listChallengeMissions");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_checkAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "checkAll");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_dungeonPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "dungeonPass");
            // This handle serves the static read of MaxGetAllLoopCount rather than an offset
            // lookup.
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_MaxGetAllLoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "MaxGetAllLoopCount");
            UI_SeasonPass_MissionViewer.NativeFieldInfoPtr_seasonPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, "seasonPass");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must stay paired with the handle it is assigned to.
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676868);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676869);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676870);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_Init_Public_Void_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676871);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ShowRewardTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676872);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_SetPass_Public_Void_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676873);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_RefreshMissions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676874);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_UpdateMissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676875);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_UpdatePassExp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676876);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_CloseAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676877);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ClickDaily_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676878);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ClickWeekly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676879);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ClickCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676880);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ClickChallenge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676881);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_CheckSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676882);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_ClickGetAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676883);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_TryClaimAllAvailableMissionsOnce_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676884);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_TryClaimAvailableMissions_Private_Boolean_List_1_UI_SeasonPass_Mission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676885);
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr_CheckMission_Public_Boolean_MissionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676886);
            // Constructor handle that the default constructor invokes after allocating the native
            // object.
            UI_SeasonPass_MissionViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_MissionViewer>.NativeClassPtr, 100676887);
        }

        /// <summary>
        /// Native field-info handles, set once in the static constructor; each property passes its
        /// handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_btnDaily;

        private static readonly IntPtr NativeFieldInfoPtr_btnWeekly;

        private static readonly IntPtr NativeFieldInfoPtr_btnCharacter;

        private static readonly IntPtr NativeFieldInfoPtr_btnChallenge;

        private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

        private static readonly IntPtr NativeFieldInfoPtr_rectDailyBoard;

        private static readonly IntPtr NativeFieldInfoPtr_rectWeeklyBoard;

        private static readonly IntPtr NativeFieldInfoPtr_rectCharacterBoard;

        private static readonly IntPtr NativeFieldInfoPtr_rectChallengeBoard;

        private static readonly IntPtr NativeFieldInfoPtr_rectPassMissionEndedLayer;

        private static readonly IntPtr NativeFieldInfoPtr_btnGetAll;

        private static readonly IntPtr NativeFieldInfoPtr_listDailyMissions;

        private static readonly IntPtr NativeFieldInfoPtr_listWeeklyMissions;

        private static readonly IntPtr NativeFieldInfoPtr_listCharacterMissions;

        private static readonly IntPtr NativeFieldInfoPtr_listChallengeMissions;

        private static readonly IntPtr NativeFieldInfoPtr_checkAll;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonPass;

        /// <summary>
        /// Handle for the static MaxGetAllLoopCount field, used with il2cpp_field_static_get_value
        /// rather than an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxGetAllLoopCount;

        private static readonly IntPtr NativeFieldInfoPtr_seasonPass;

        /// <summary>
        /// Native method-info handles, set once in the static constructor; the wrappers above pass
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_DungeonPass_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowRewardTab_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPass_Public_Void_DungeonPass_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshMissions_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMissions_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePassExp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseAll_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickDaily_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickWeekly_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickCharacter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickChallenge_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSaveData_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickGetAll_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryClaimAllAvailableMissionsOnce_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryClaimAvailableMissions_Private_Boolean_List_1_UI_SeasonPass_Mission_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckMission_Public_Boolean_MissionType_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
