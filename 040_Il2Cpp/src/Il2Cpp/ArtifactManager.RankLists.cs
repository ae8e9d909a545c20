/*
 * Exposes native IL2CPP fields of an ArtifactManager as managed properties: integer lists, lists
 * of integer lists, dictionaries keyed by string or int, and a float array. Each getter takes this
 * object's native address, adds the field offset looked up from that field's info handle, and
 * reads the stored pointer. It then wraps that pointer through Il2CppObjectPool, or returns null
 * when the pointer is zero. Each setter writes the new object's pointer into the same slot through
 * il2cpp_gc_wbarrier_set_field. Nothing is cached on the managed side, so every access sees
 * whatever native code last wrote, and the properties can be used in any order.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp {
    public unsafe partial class ArtifactManager : MonoBehaviour{

        /// <summary>
        /// Reads and writes the List&lt;int&gt; referenced by the native rankB slot. The returned
        /// wrapper sits over the native list itself, so Add or Remove through it changes what
        /// native code sees. Assigning a different list only repoints the slot.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> rankB
        {
            get
            {
                // Adds the slot's byte offset to this object's native address and dereferences the
                // result as a pointer. For example, an object at 0x1000 with offset 0x18 reads the
                // pointer-sized value at 0x1018. The offset is requested on every call rather than
                // kept, and the NotNull conversion requires this wrapper to still have a native
                // object behind it.
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rankB));
                // A zero pointer means the native field holds no list and maps to null instead of
                // a wrapper. Any other value is handed to Il2CppObjectPool.Get, which produces the
                // managed wrapper of the stated list type for that address.
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                // The owner's pointer is fetched once and serves both as the object argument and
                // as the base of the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through the IL2CPP write barrier rather than a plain pointer
                // write, so the native garbage collector records the new reference. A raw write
                // could let the collector miss the list and reclaim it while the field still
                // points at it. Passing null yields a zero pointer, which the getter then reports
                // as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rankB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Outer list whose elements are themselves List&lt;int&gt; objects. The getter wraps only
        /// the outer list; each inner list gets its own wrapper when an element is read. Replacing
        /// this property leaves those inner lists, and any other slot pointing at them, untouched.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> ranks
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_ranks));
                // The type passed to Il2CppObjectPool.Get decides how the pointer is wrapped, so
                // it is kept identical to the property's declared nested-list type.
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>>(value));
                return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_ranks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// First of four List&lt;int&gt; slots handled with the same offset-and-barrier pattern as
        /// rankB. Each property resolves its own field-info handle. Because these slots share a
        /// type, using the wrong NativeFieldInfoPtr name would silently read a neighbouring list
        /// instead of failing.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> rank0All
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rank0All));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rank0All)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        public Il2CppSystem.Collections.Generic.List<int> rank1All
        {
            get
            {
                // A null result means the native field holds no list at all, not an empty one, so
                // callers must check before iterating or calling Count.
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rank1All));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rank1All)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// A list fetched earlier keeps pointing at the object it was read from. If native code
        /// later assigns a new list to this slot, only a fresh get returns the new one.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> rank2All
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rank2All));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rank2All)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        public Il2CppSystem.Collections.Generic.List<int> rank3All
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rank3All));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rank3All)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        public Il2CppSystem.Collections.Generic.List<int> rankBAll
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rankBAll));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rankBAll)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Second nested-list slot. Its inner lists are separate native objects from those in the
        /// single-list properties unless native code placed the same references in both, which this
        /// accessor neither checks nor enforces.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> ranksAll
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_ranksAll));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>>(value));
                return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_ranksAll)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// The setter accepts any list, including one already referenced by another slot. In that
        /// case both fields point at one native list, and changes made through either appear in
        /// both.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> rank3IgnoreBan
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rank3IgnoreBan));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_rank3IgnoreBan)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Works on the native list in place: items added through the returned wrapper persist in
        /// the field without calling the setter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> removedArtis
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_removedArtis));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_removedArtis)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Dictionary keyed by string whose values are ObscuredInt entries held in native memory.
        /// The getter returns a wrapper over the native dictionary itself, so lookups and
        /// insertions act on the same table native code uses.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt> removeCountByID
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_removeCountByID));
                // As with the lists, the zero check runs before wrapping, so an unset dictionary
                // never produces a wrapper around address zero.
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt>>(value));
                return (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_removeCountByID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// First of four curse List&lt;int&gt; slots. Each has its own field-info handle and is
        /// stored independently of the rankNAll slots, even though the element type is the same.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> curseRank0
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseRank0));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseRank0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        public Il2CppSystem.Collections.Generic.List<int> curseRank1
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseRank1));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseRank1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Writing null here clears only this slot; the nested curseRanks list keeps whatever
        /// references it already holds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> curseRank2
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseRank2));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseRank2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        public Il2CppSystem.Collections.Generic.List<int> curseRank3
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseRank3));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseRank3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Nested list for the curse slots, handled like ranks. The setter replaces only the outer
        /// pointer, while inner lists are edited in place through their own wrappers.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> curseRanks
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseRanks));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>>(value));
                return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseRanks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Stores only a pointer. If the assigned list is later cleared through another reference,
        /// this slot reports it empty too.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> removedCurseArtis
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_removedCurseArtis));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_removedCurseArtis)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Maps integer keys to ArtifactManager.ArtifactState values. Entries added or removed
        /// through the returned wrapper are seen by native code without reassigning the property.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactManager.ArtifactState> artifactStates
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_artifactStates));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactManager.ArtifactState>>(value));
                return (Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactManager.ArtifactState>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_artifactStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Same type as artifactStates but a separate slot, reached through
        /// NativeFieldInfoPtr_curseArtifactStates. The two dictionaries can be set to different or
        /// identical objects independently.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactManager.ArtifactState> curseArtifactStates
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseArtifactStates));
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactManager.ArtifactState>>(value));
                return (Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactManager.ArtifactState>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_curseArtifactStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Native float array rather than a list, so its length is fixed by the native array.
        /// Changing the number of entries means building a new Il2CppStructArray&lt;float&gt; and
        /// assigning it here.
        /// </summary>
        public Il2CppStructArray<float> ArtifactGetChanceNormal
        {
            get
            {
                nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_ArtifactGetChanceNormal));
                // The wrapper reads float elements directly from the native array's memory, so a
                // value written at an index through it is visible to native code at once.
                Il2CppObjectBase obj = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value));
                return (Il2CppStructArray<float>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Assigning stores the array's pointer under the write barrier. The array passed
                // in therefore becomes the field's array itself, not a copy of its elements.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ArtifactManager.NativeFieldInfoPtr_ArtifactGetChanceNormal)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
