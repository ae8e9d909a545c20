/*
 * Gives managed code read and write access to the fields of a native GameManager object by working
 * on its raw memory at offsets looked up at runtime. Each accessor takes the instance's native
 * pointer and adds the offset that il2cpp_field_get_offset reports for that field's static
 * field-info handle. Object fields store a pointer: a zero pointer reads back as null, any other
 * value is wrapped through Il2CppObjectPool, and writes go through the garbage collector's write
 * barrier. Value fields (int, bool, enums and the Obscured structs) are copied straight in or out
 * of memory with no barrier. The field-info handles must be valid before any property here is
 * touched.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using BraraRo;
using UnityEngine.UI;

namespace Il2Cpp
{
    public unsafe partial class GameManager : MonoBehaviour
    {
        /// <summary>
        /// The getter reads a pointer-sized slot inside the native object. For example, with the
        /// object at 0x1000 and a reported offset of 0x40, the slot read is 0x1040.
        /// </summary>
        public ArenaModeManager amm
        {
            get
            {
                // The slot holds a native object reference rather than the object itself, so it is
                // read as an IntPtr and dereferenced once.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_amm));
                ArenaModeManager result;
                // A zero slot means no object is assigned. Returning null here keeps the pool from
                // being asked to wrap an address that is not an object.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer in a managed proxy of the requested type. The proxy
                    // refers to the same native object the field points at.
                    result = Il2CppObjectPool.Get<ArenaModeManager>(intPtr);
                }
                return result;
            }
            // Both the receiver and the value are converted to native pointers. Only the value
            // uses the conversion without the NotNull check, so null can be passed in, matching
            // the getter's zero-means-null rule.
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write. That call tells the collector a heap object now holds a new reference; a
                // raw store could leave the newly referenced object unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_amm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pointer-slot pattern as amm. The value type stored is
        /// MonsterModSprites, so the pool wraps the pointer as that type.
        /// </summary>
        public MonsterModSprites mms
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_mms));
                MonsterModSprites result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The generic argument must match the real native class of the stored object.
                    // A mismatched type would give a proxy whose members read the wrong layout.
                    result = Il2CppObjectPool.Get<MonsterModSprites>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used here for the same reason as every other reference
                // setter. Replacing it with a direct store would bypass the collector's tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_mms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a reference slot holding a MaterialManager. Null and non-null cases
        /// behave exactly as in amm.
        /// </summary>
        public MaterialManager materialManager
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_materialManager));
                MaterialManager result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MaterialManager>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_materialManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot for an AnimationCurveManager. It follows the same zero-check-then-wrap
        /// getter and write-barrier setter.
        /// </summary>
        public AnimationCurveManager animationCurveManager
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_animationCurveManager));
                AnimationCurveManager result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AnimationCurveManager>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_animationCurveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot for an NPCObjectPoolManager. The leading underscore is part of both the
        /// property name and its NativeFieldInfoPtr handle, and the two must stay paired.
        /// </summary>
        public NPCObjectPoolManager _NPCObjectPoolManager
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__NPCObjectPoolManager));
                NPCObjectPoolManager result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NPCObjectPoolManager>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__NPCObjectPoolManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot for an ImageManager, handled like the other object fields.
        /// </summary>
        public ImageManager imageManager
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_imageManager));
                ImageManager result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ImageManager>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_imageManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The property is named modeManager but holds an EvvetiaModeManager. The offset comes from
        /// NativeFieldInfoPtr_modeManager, so renaming either side must keep them in step.
        /// </summary>
        public EvvetiaModeManager modeManager
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_modeManager));
                EvvetiaModeManager result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EvvetiaModeManager>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_modeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native generic list of the nested ThemeInfo type. The returned List is the
        /// Il2CppSystem collection proxy imported at the top, not System.Collections.Generic.
        /// </summary>
        public List<GameManager.ThemeInfo> themeInfos
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_themeInfos));
                List<GameManager.ThemeInfo> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for the closed generic List<ThemeInfo>. The element type
                    // given here must match the native list's element type for element access to
                    // work.
                    result = Il2CppObjectPool.Get<List<GameManager.ThemeInfo>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_themeInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field. Because it holds no reference, it is read and written directly at its
        /// offset without a write barrier.
        /// </summary>
        public int AdsBoxMax
        {
            get
            {
                // Dereferences the computed address as a 4-byte int in a single expression.
                // SecretWallValue below does the same in two steps.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_AdsBoxMax));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_AdsBoxMax)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as AdsBoxMax, with the address kept in a local before the
        /// dereference.
        /// </summary>
        public int SecretWallValue
        {
            get
            {
                // The address itself is the result here, not a pointer read from it, because the
                // int sits inline in the object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_SecretWallValue));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_SecretWallValue));
                *(int*)destination = value;
            }
        }

        /// <summary>
        /// Reference slot for a native list of Sprite objects. Both the list and its elements live
        /// on the native side.
        /// </summary>
        public List<Sprite> wizardIcons
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_wizardIcons));
                List<Sprite> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the list pointer as List<Sprite>. listBoxBackgrounds and
                    // listButtonImages below use the same closed type.
                    result = Il2CppObjectPool.Get<List<Sprite>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_wizardIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot for a native list of RuntimeAnimatorController objects, with the same
        /// null handling as the other lists.
        /// </summary>
        public List<RuntimeAnimatorController> listSynergyOutline
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_listSynergyOutline));
                List<RuntimeAnimatorController> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<RuntimeAnimatorController>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_listSynergyOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second List&lt;Sprite&gt; slot, distinct from wizardIcons only by its field-info
        /// handle and therefore its offset.
        /// </summary>
        public List<Sprite> listBoxBackgrounds
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_listBoxBackgrounds));
                List<Sprite> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<Sprite>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_listBoxBackgrounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A list whose elements are the nested SpriteInfo type of PlayerHPIcon. The generic
        /// argument must name that nested type.
        /// </summary>
        public List<PlayerHPIcon.SpriteInfo> listHealthSpriteInfos
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_listHealthSpriteInfos));
                List<PlayerHPIcon.SpriteInfo> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<PlayerHPIcon.SpriteInfo>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_listHealthSpriteInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A third List&lt;Sprite&gt; slot, read and written through its own offset.
        /// </summary>
        public List<Sprite> listButtonImages
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_listButtonImages));
                List<Sprite> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<Sprite>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_listButtonImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An enum stored inline. Reading it through a PlayModes pointer relies on the managed enum
        /// having the same width as the native field; a different underlying type would read
        /// neighbouring bytes.
        /// </summary>
        public PlayModes playMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_playMode));
                // Copies the enum value out. A later change to the field is not reflected in the
                // returned value.
                return *(PlayModes*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_playMode));
                *(PlayModes*)destination = value;
            }
        }

        /// <summary>
        /// SoulStoneCoupon is read and written as a whole value at the field's address. No write
        /// barrier is used, so this accessor treats the field as holding no managed references.
        /// </summary>
        public SoulStoneCoupon soulStoneCoupon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_soulStoneCoupon));
                // The struct layout must match the native one byte for byte, since the memory is
                // reinterpreted directly as SoulStoneCoupon.
                return *(SoulStoneCoupon*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_soulStoneCoupon));
                *(SoulStoneCoupon*)destination = value;
            }
        }

        /// <summary>
        /// A bool read as one byte. Any nonzero byte is treated as true by the dereference.
        /// </summary>
        public bool killedMiddleBoss
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_killedMiddleBoss));
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_killedMiddleBoss));
                *(bool*)destination = value;
            }
        }

        /// <summary>
        /// Same one-byte bool access as killedMiddleBoss, using the handle with the leading
        /// underscore.
        /// </summary>
        public bool _isPlayStatCounted
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__isPlayStatCounted));
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__isPlayStatCounted));
                *(bool*)destination = value;
            }
        }

        /// <summary>
        /// An ObscuredInt stored inline is copied out and in as a complete struct. The property
        /// returns the struct, not a plain int, so any conversion is left to the ObscuredInt type.
        /// </summary>
        public ObscuredInt clearChapterBoss
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_clearChapterBoss));
                // Reinterprets the field's bytes as ObscuredInt. The size of that struct decides
                // how many bytes are read.
                return *(ObscuredInt*)intPtr;
            }
            set
            {
                // Overwrites the whole struct in place. Every part of ObscuredInt is replaced
                // together, so its internal fields stay consistent with each other.
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_clearChapterBoss));
                *(ObscuredInt*)destination = value;
            }
        }

        /// <summary>
        /// A second inline ObscuredInt, accessed exactly like clearChapterBoss but at its own
        /// offset.
        /// </summary>
        public ObscuredInt clearBoss
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_clearBoss));
                return *(ObscuredInt*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_clearBoss));
                *(ObscuredInt*)destination = value;
            }
        }

        /// <summary>
        /// A BossName enum from the Types container, stored inline. As with playMode, the managed
        /// enum width must match the native field.
        /// </summary>
        public Types.BossName bossName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bossName));
                return *(Types.BossName*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bossName));
                *(Types.BossName*)destination = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native Coroutine object. A zero slot reads as null, which means
        /// no coroutine is stored.
        /// </summary>
        public Coroutine corMoveNextStage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_corMoveNextStage));
                Coroutine result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Coroutine>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a Coroutine reference goes through the write barrier like every other
                // object field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_corMoveNextStage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An ObscuredBool stored inline and copied as a whole struct, not read as a single bool
        /// byte.
        /// </summary>
        public ObscuredBool isFirstMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_isFirstMap));
                return *(ObscuredBool*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_isFirstMap));
                *(ObscuredBool*)destination = value;
            }
        }

        /// <summary>
        /// Another inline ObscuredBool, with the same whole-struct copy in both directions.
        /// </summary>
        public ObscuredBool wait
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_wait));
                return *(ObscuredBool*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_wait));
                *(ObscuredBool*)destination = value;
            }
        }

        /// <summary>
        /// An ObscuredFloat stored inline. The getter returns a copy of the struct.
        /// </summary>
        public ObscuredFloat timer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_timer));
                return *(ObscuredFloat*)intPtr;
            }
            set
            {
                // Writes the complete ObscuredFloat struct over the field. A partial write would
                // leave its parts mismatched.
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_timer));
                *(ObscuredFloat*)destination = value;
            }
        }
    }
}
