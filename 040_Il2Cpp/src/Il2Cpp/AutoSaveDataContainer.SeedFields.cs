/*
 * Exposes twenty reference fields of the native IL2CPP object behind AutoSaveDataContainer as
 * managed properties: eighteen Il2Cpp List<int> fields, one Skill083AutoSaveData field and the
 * nested Dictionary field stamp_w. Each getter finds the field by adding its runtime offset,
 * looked up through the matching NativeFieldInfoPtr_ handle, to the object's native address. It
 * then reads the pointer stored there and returns a wrapper from Il2CppObjectPool, or null when
 * the slot holds zero. Each setter stores the new value's native pointer into that same slot
 * through the IL2CPP garbage-collector write barrier. Nothing is cached on the managed side, so
 * every access reads or writes native memory directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native epicArtifactSeedMain slot; every other property in this
        /// class repeats this pattern, differing only in field handle and wrapper type.
        /// </summary>
        public unsafe List<int> epicArtifactSeedMain
        {
            get
            {
                // The field address is the object's native base plus the offset the runtime
                // reports, e.g. base 0x1000 and offset 0x40 give 0x1040. The offset is fetched
                // again on every access rather than stored. Converting this with the NotNull
                // variant requires a live native object behind the wrapper.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_epicArtifactSeedMain));
                // The slot holds an object reference, so a pointer-sized read yields the address
                // of the referenced List<int> object, or zero.
                nint objectPtr = *(nint*)fieldAddress;
                // A zero slot means the native field is null, and null is returned without
                // touching the pool. Any other address is mapped to a managed List<int> wrapper by
                // Il2CppObjectPool.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                // The container's own native address is both the object handed to the write
                // barrier and the base for the field offset.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // store so the collector records the new reference held by this object. Assigning
                // null passes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_epicArtifactSeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern against the legendaryArtifactSeedMain handle. Getter and setter must name
        /// the same handle, or reads and writes would hit different native fields.
        /// </summary>
        public unsafe List<int> legendaryArtifactSeedMain
        {
            get
            {
                // Offset lookup uses NativeFieldInfoPtr_legendaryArtifactSeedMain, so this
                // property stays correct even if the native field layout moves.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_legendaryArtifactSeedMain));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_legendaryArtifactSeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for curseArtifactSeedMain, the last of the three Main artifact lists shown
        /// here.
        /// </summary>
        public unsafe List<int> curseArtifactSeedMain
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseArtifactSeedMain));
                nint objectPtr = *(nint*)fieldAddress;
                // Null comes back whenever the game has not assigned this list; callers must check
                // before enumerating.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseArtifactSeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for normalArtifactSeedTemp, first of the five Temp artifact lists that
        /// mirror the Main ones and add a normal tier.
        /// </summary>
        public unsafe List<int> normalArtifactSeedTemp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_normalArtifactSeedTemp));
                nint objectPtr = *(nint*)fieldAddress;
                // The wrapper comes from the pool keyed by the native address, so the element type
                // must match the native field's declared type, here List<int>.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a list created on the managed side stores only its native pointer; the
                // native list object must already exist for that pointer to be non-zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_normalArtifactSeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for rareArtifactSeedTemp; there is no rareArtifactSeedMain counterpart
        /// among these properties.
        /// </summary>
        public unsafe List<int> rareArtifactSeedTemp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_rareArtifactSeedTemp));
                nint objectPtr = *(nint*)fieldAddress;
                // Read path identical to the other lists: zero gives null, otherwise a pooled
                // List<int> wrapper.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_rareArtifactSeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for epicArtifactSeedTemp, parallel to epicArtifactSeedMain but backed by a
        /// separate native field.
        /// </summary>
        public unsafe List<int> epicArtifactSeedTemp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_epicArtifactSeedTemp));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because each Temp field has its own slot, assigning one list to both a Main and
                // a Temp property makes the two fields reference the same native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_epicArtifactSeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for legendaryArtifactSeedTemp.
        /// </summary>
        public unsafe List<int> legendaryArtifactSeedTemp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_legendaryArtifactSeedTemp));
                nint objectPtr = *(nint*)fieldAddress;
                // A non-zero slot always yields a wrapper; the list itself may still be empty.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_legendaryArtifactSeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for curseArtifactSeedTemp, closing the artifact list group.
        /// </summary>
        public unsafe List<int> curseArtifactSeedTemp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseArtifactSeedTemp));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter ordering matters only in that the base pointer is taken before the offset
                // is added; the barrier call performs the actual store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseArtifactSeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for commonSynergySeedMain, first of five Main synergy lists.
        /// </summary>
        public unsafe List<int> commonSynergySeedMain
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_commonSynergySeedMain));
                nint objectPtr = *(nint*)fieldAddress;
                // Same null-versus-wrapper rule as the artifact lists.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_commonSynergySeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for uncommonSynergySeedMain.
        /// </summary>
        public unsafe List<int> uncommonSynergySeedMain
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_uncommonSynergySeedMain));
                nint objectPtr = *(nint*)fieldAddress;
                // The returned list reflects the native field at the moment of the read; a later
                // setter call replaces the reference without affecting wrappers already handed
                // out.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_uncommonSynergySeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for rareSynergySeedMain.
        /// </summary>
        public unsafe List<int> rareSynergySeedMain
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_rareSynergySeedMain));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_rareSynergySeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for epicSynergySeedMain.
        /// </summary>
        public unsafe List<int> epicSynergySeedMain
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_epicSynergySeedMain));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_epicSynergySeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for skillSynergySeedMain, the last Main synergy list.
        /// </summary>
        public unsafe List<int> skillSynergySeedMain
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_skillSynergySeedMain));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every setter here, a null value clears the native reference instead of
                // being ignored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_skillSynergySeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for commonSynergySeedTemp, first of the five Temp synergy lists that match
        /// the Main synergy set one for one.
        /// </summary>
        public unsafe List<int> commonSynergySeedTemp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_commonSynergySeedTemp));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_commonSynergySeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for uncommonSynergySeedTemp.
        /// </summary>
        public unsafe List<int> uncommonSynergySeedTemp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_uncommonSynergySeedTemp));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_uncommonSynergySeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for rareSynergySeedTemp.
        /// </summary>
        public unsafe List<int> rareSynergySeedTemp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_rareSynergySeedTemp));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_rareSynergySeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for epicSynergySeedTemp.
        /// </summary>
        public unsafe List<int> epicSynergySeedTemp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_epicSynergySeedTemp));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_epicSynergySeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor pair for skillSynergySeedTemp, the last List&lt;int&gt; property in this class.
        /// </summary>
        public unsafe List<int> skillSynergySeedTemp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_skillSynergySeedTemp));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_skillSynergySeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot-reading pattern, but the field holds a Skill083AutoSaveData object instead of
        /// a list.
        /// </summary>
        public unsafe Skill083AutoSaveData skill083Data
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_skill083Data));
                nint objectPtr = *(nint*)fieldAddress;
                // The pool call is typed to Skill083AutoSaveData; using another type here would
                // wrap the same address as the wrong class.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Skill083AutoSaveData>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a Skill083AutoSaveData goes through the same write barrier as the lists,
                // since it is also a reference held by the container.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_skill083Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// stamp_w maps each CharacterName to an inner Dictionary&lt;int, UNLOCKINFOS&gt;, all
        /// Il2Cpp collections read and written through one native reference.
        /// </summary>
        public unsafe Dictionary<CharacterName, Dictionary<int, UNLOCKINFOS>> stamp_w
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stamp_w));
                nint objectPtr = *(nint*)fieldAddress;
                // Only the outer dictionary is wrapped here. Inner dictionaries are wrapped when
                // looked up through it and may themselves be null.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<CharacterName, Dictionary<int, UNLOCKINFOS>>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing stamp_w swaps the whole outer dictionary reference; changing a single
                // character's entries means editing the returned dictionary instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stamp_w)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
