/*
 * Exposes native GameManager fields and a nested ThemeInfo object to managed code by reading and
 * writing the native object's memory directly. Each instance property converts this wrapper to its
 * native pointer, asks the runtime for its field's byte offset, and dereferences that address
 * through a pointer of the matching managed type. Value fields use plain loads and stores. String
 * and object fields go through the runtime's write-barrier setter and wrapper lookups. ThemeInfo
 * resolves its class and field handles once in its static constructor, and each of its properties
 * relies on those handles.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp
{
    public partial class GameManager : MonoBehaviour
    {
        /// <summary>
        /// Runtime handle for the native field. Every access to lasKill passes it to
        /// il2cpp_field_get_offset, so it must hold a valid field handle before the property is
        /// used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_lasKill;

        public unsafe bool lasKill
        {
            // The address is the object's native pointer plus the field offset, and the offset is
            // queried again on each access. For an object at pointer P with an offset of 24, this
            // reads one byte at P + 24 as a bool. The NotNull conversion is used because a wrapper
            // without a native object has no address to offset from.
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lasKill)); }
            // The store writes straight into native memory with no write barrier. That is enough
            // for a bool, because it holds no reference the garbage collector has to track.
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lasKill)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_nickellaKill;

        public unsafe bool nickellaKill
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nickellaKill)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nickellaKill)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_B102TryCount;

        /// <summary>
        /// Uses the same address scheme as the bool fields, but through an int pointer, so each get
        /// or set moves four bytes at the field's offset. The native field must be a 32-bit
        /// integer, or the access would spill into neighbouring fields.
        /// </summary>
        public unsafe int B102TryCount
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B102TryCount)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B102TryCount)) = value; }
        }
        
        private static readonly nint NativeFieldInfoPtr_notDie;

        public unsafe bool notDie
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notDie)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notDie)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_nowDie;

        public unsafe bool nowDie
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowDie)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowDie)) = value; }
        }
        
        private static readonly nint NativeFieldInfoPtr_testMonster;

        public unsafe bool testMonster
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMonster)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMonster)) = value; }
        }
        
        private static readonly nint NativeFieldInfoPtr_npc46MeetCount;

        public unsafe int npc46MeetCount
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc46MeetCount)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc46MeetCount)) = value; }
        }
        
        private static readonly nint NativeFieldInfoPtr_npc47MeetCount;

        public unsafe int npc47MeetCount
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc47MeetCount)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc47MeetCount)) = value; }
        }
        
        private static readonly nint NativeFieldInfoPtr_npc52MeetCount;

        public unsafe int npc52MeetCount
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc52MeetCount)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc52MeetCount)) = value; }
        }
        
        private static readonly nint NativeFieldInfoPtr_bossRushType;

        /// <summary>
        /// The enum is read and written at the size of the managed BraraRo.BossRushTeleporter.Type.
        /// Its underlying type has to match the native field's width, or the access would spill
        /// into adjacent memory.
        /// </summary>
        public unsafe BraraRo.BossRushTeleporter.Type bossRushType
        {
            get { return *(BraraRo.BossRushTeleporter.Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushType)); }
            set { *(BraraRo.BossRushTeleporter.Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushType)) = value; }
        }
        
        private static readonly nint NativeFieldInfoPtr_bossRushLv;

        public unsafe int bossRushLv
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushLv)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushLv)) = value; }
        }

        /// <summary>
        /// Unlike the value fields above, this field holds a reference to a native list object, so
        /// reading and writing it takes the extra steps in the accessors below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bossRushBossList;

        public unsafe Il2CppSystem.Collections.Generic.List<string> bossRushBossList
        {
            // Loads the stored object pointer first, and a zero pointer comes back as null. Any
            // other pointer is handed to Il2CppObjectPool.Get to obtain a managed List<string>
            // wrapper around that same native list. Changes made through the wrapper therefore
            // affect GameManager's list.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushBossList)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr); }
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so
            // the runtime's garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value: it stores
            // zero, which reads back as null through the getter.
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushBossList), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        private static readonly nint NativeFieldInfoPtr_bossRushTheme;

        public unsafe int bossRushTheme
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushTheme)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushTheme)) = value; }
        }
        
        private static readonly nint NativeFieldInfoPtr_bossRushBossName;

        /// <summary>
        /// A native string is a separate object from a managed one, so this property converts in
        /// both directions instead of exposing the stored pointer.
        /// </summary>
        public unsafe string bossRushBossName
        {
            // Il2CppStringToManaged builds a managed string from the native one. The field itself
            // changes only through the setter.
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushBossName))); }
            // Each assignment creates a new native string with ManagedStringToIl2Cpp and stores it
            // with a write barrier. This is the same reference path the list and token fields use.
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushBossName), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_bossRushTimer;

        /// <summary>
        /// A four-byte float read and written in place; nothing in these accessors advances or
        /// resets it.
        /// </summary>
        public unsafe float bossRushTimer
        {
            get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushTimer)); }
            set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushTimer)) = value; }
        }
        
        private static readonly nint NativeFieldInfoPtr_bossRushTimerToken;

        /// <summary>
        /// Holds a native CancellationTokenSource. Its getter and setter follow the same
        /// zero-to-null and write-barrier rules as bossRushBossList.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource bossRushTimerToken
        {
            // A zero pointer yields null, so a caller must check the result before calling Cancel
            // or reading Token on it.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushTimerToken)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushTimerToken), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_noExitWall;

        public unsafe bool noExitWall
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noExitWall)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noExitWall)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_canSpawnCurseDoor;

        public unsafe bool canSpawnCurseDoor
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSpawnCurseDoor)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSpawnCurseDoor)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_loginKey;

        /// <summary>
        /// Static fields have no owning instance, so these accessors skip the object pointer and
        /// offset arithmetic and use the runtime's static-field calls instead.
        /// </summary>
        public static unsafe string loginKey
        {
            // il2cpp_field_static_get_value copies the field's current value, a native string
            // pointer, into the local ptr, which is then converted to a managed string.
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loginKey, &ptr); return IL2CPP.Il2CppStringToManaged(ptr); }
            // The value is first turned into a new native string, and the resulting pointer is
            // handed to the runtime's static-field setter.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loginKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_LAST_LOGIN_KEY;

        /// <summary>
        /// Uses the same static get and set path as loginKey, against its own field handle.
        /// </summary>
        public static unsafe string LAST_LOGIN_KEY
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAST_LOGIN_KEY, &ptr); return IL2CPP.Il2CppStringToManaged(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LAST_LOGIN_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Managed wrapper for a native class nested in GameManager. Each instance points at one
        /// native ThemeInfo object, and its properties read or write that object's fields through
        /// the handles resolved in the static constructor.
        /// </summary>
        [Serializable]
        public class ThemeInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles shared by every ThemeInfo wrapper. They are set once in the static
            /// constructor and used by the matching properties for each offset lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeFieldInfoPtr_Theme;
            private static readonly IntPtr NativeFieldInfoPtr_canUse;
            private static readonly IntPtr NativeFieldInfoPtr_nextThemes;
            private static readonly IntPtr NativeFieldInfoPtr_StageList;
            private static readonly IntPtr NativeFieldInfoPtr_MiddleBossList;
            private static readonly IntPtr NativeFieldInfoPtr_ChapterBossList;

            /// <summary>
            /// Runs before the first use of ThemeInfo and prepares, in a fixed order, all the
            /// runtime handles its members depend on.
            /// </summary>
            static ThemeInfo()
            {
                // The nested class is found by the name "ThemeInfo" inside GameManager's native
                // class, so GameManager's class pointer has to be stored already. The result is
                // stored first because every later line reads it.
                Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ThemeInfo");
                // Initialises the native class before any instance is created or any field is
                // touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr);
                // Field lookups match the native field names exactly as written, including case.
                // "name" and "Theme" must stay spelled as the native class declares them, even if
                // the managed properties are renamed.
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "name");
                NativeFieldInfoPtr_Theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "Theme");
                NativeFieldInfoPtr_canUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "canUse");
                NativeFieldInfoPtr_nextThemes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "nextThemes");
                NativeFieldInfoPtr_StageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "StageList");
                NativeFieldInfoPtr_MiddleBossList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "MiddleBossList");
                NativeFieldInfoPtr_ChapterBossList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "ChapterBossList");
            }

            /// <summary>
            /// Allocates a fresh native ThemeInfo with il2cpp_object_new and wraps it. This
            /// allocation alone runs no native constructor, so the new object's value fields start
            /// at zero and its list fields as null pointers.
            /// </summary>
            public ThemeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr)) { }

            /// <summary>
            /// Wraps an existing native ThemeInfo at the given pointer without allocating. The base
            /// class keeps that pointer for all later field accesses.
            /// </summary>
            public ThemeInfo(IntPtr pointer) : base(pointer) { }
            
            public unsafe string name
            {
                // Reads the native string pointer at the name field's offset and converts it to a
                // managed string.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
                // Resolves this object's native pointer twice: once as the owner passed to the
                // write barrier, and once as the base of the field address. It then stores a newly
                // created native string.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// RoomTheme is copied in and out at the managed enum's size, which must match the
            /// native field's width.
            /// </summary>
            public unsafe RoomTheme Theme
            {
                get => *(RoomTheme*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Theme));
                set => *(RoomTheme*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Theme)) = value;
            }

            public unsafe bool canUse
            {
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse)) = value;
            }

            /// <summary>
            /// Holds a native list of RoomTheme values, reached through the nextThemes handle from
            /// the static constructor.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<RoomTheme> nextThemes
            {
                // Passes the stored pointer straight to Il2CppObjectPool.Get with no zero check
                // here. What it returns for a list that was never assigned depends on how the pool
                // treats a zero pointer.
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoomTheme>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextThemes)));
                // Stores through the write barrier with Il2CppObjectBaseToPtr, so assigning null
                // writes zero into the field.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextThemes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// StageList, MiddleBossList and ChapterBossList share one pattern. Each holds a native
            /// List&lt;string&gt; behind its own field handle, is read by wrapping the stored
            /// pointer, and is written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> StageList
            {
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageList)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Il2CppSystem.Collections.Generic.List<string> MiddleBossList
            {
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleBossList)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleBossList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Il2CppSystem.Collections.Generic.List<string> ChapterBossList
            {
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterBossList)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterBossList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
