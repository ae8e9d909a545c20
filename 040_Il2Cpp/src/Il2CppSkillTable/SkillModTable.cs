/*
 * Exposes a native IL2CPP class of skill modifier rows to managed code: each member forwards to
 * the game's runtime instead of holding data itself. The static constructor resolves the native
 * class, its field handles by name and its method handles by metadata token, and the properties
 * and methods below use those handles, so nothing here works before that constructor finishes.
 * Instance properties read or write one row's id, two strings and many int and float values at
 * offsets the runtime reports inside the native object. Static properties reach the class-wide
 * map, list, reader, sheet identifiers and loaded flag. Methods pack their arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one, and two nested types wrap a native object holding load callback state and a
 * delegate taking the loaded list and dictionary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using BraraRo.ZG;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppSkillTable;

/// <summary>
/// Managed proxy over a native SkillModTable object; it declares no instance fields of its own, so
/// all row data lives in native memory and two wrappers for the same native pointer see the same
/// values.
/// </summary>
public class SkillModTable :
    Il2CppSystem.Object
{
    /// <summary>
    /// Proxy for a nested native object that holds a list, a map, a flag and a callback together
    /// with the _LoadFromGoogle_b__0 method; since that method runs on this instance, any state it
    /// reads from the instance is whatever these four fields hold when it is invoked.
    /// </summary>
    [ObfuscatedName("SkillTable.SkillModTable+<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor; every property access passes the
        /// handle to the runtime to get the field's offset, and the offset is not cached here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

        private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

        private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

        private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

        /// <summary>
        /// Handles for the native constructor and the callback method, both found by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

        /// <summary>
        /// Reads the native reference stored in this object; a zero pointer maps to null, and any
        /// other pointer goes through Il2CppObjectPool so the native list comes back as a usable
        /// managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSkillTable.SkillModTable> callbackParamList
        {
            get
            {
                // Field address is the object's native address plus the runtime-reported offset;
                // for example an object at 0x1000 with an offset of 0x18 puts the field at 0x1018,
                // and the pointer stored there is read on the next line.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.List<Il2CppSkillTable.SkillModTable> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSkillTable.SkillModTable>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write
                // so the garbage collector's write barrier records the new reference; a null value
                // is turned into a zero pointer, which clears the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the list above, for a map from int keys to rows.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSkillTable.SkillModTable> callbackParamMap
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSkillTable.SkillModTable> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSkillTable.SkillModTable>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field read and written in place as a one-byte bool at its offset; no write barrier
        /// is needed because the field holds no reference.
        /// </summary>
        public unsafe bool updateCurrentData
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
                return *(bool*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
                *(bool*)num = value;
            }
        }

        /// <summary>
        /// Delegate stored in this object, typed to take the list and the int-keyed map; as with
        /// the other reference fields, a zero pointer reads back as null and a null value clears
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppSkillTable.SkillModTable>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSkillTable.SkillModTable>> onLoaded
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppSkillTable.SkillModTable>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSkillTable.SkillModTable>> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppSkillTable.SkillModTable>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSkillTable.SkillModTable>>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested class through the parent's class pointer, so SkillModTable's
        /// pointer must already be set; class init runs before the field and method lookups so the
        /// native class is ready when they are made.
        /// </summary>
        static __c__DisplayClass33_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "<>c__DisplayClass33_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "updateCurrentData");
            NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "onLoaded");
            // Constructor and callback come from metadata tokens, so these handles hold only while
            // the native metadata uses the same tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100701416);
            NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100701417);
        }

        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor:
        /// il2cpp_object_new allocates the raw object and the pointer constructor wraps it, then
        /// the invoke below initializes it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass33_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
        {
            // Native constructor runs on the new instance with no arguments; a native exception
            // comes back in exc and RaiseExceptionIfNecessary rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native callback on this object, passing a GetTableResult and a JSON string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632136, XrefRangeEnd = 632268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
        {
            // Result is discarded; the call only makes sure this wrapper still refers to a native
            // object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer-sized argument slots in parameter order: slot 0 holds data's native
            // pointer, a zero pointer when data is null, and slot 1 a new native string converted
            // from json.
            nint* intPtr = stackalloc nint[2];
            *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(nint*)((byte*)intPtr + 1 * sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(json);
            // Instance call: this object's pointer is the receiver and the slot array is the
            // argument list; a native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the form
        /// used when a native pointer is turned into a wrapper.
        /// </summary>
        public __c__DisplayClass33_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the native fields, all filled by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

    private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

    private static readonly IntPtr NativeFieldInfoPtr_sheetID;

    private static readonly IntPtr NativeFieldInfoPtr_reader;

    private static readonly IntPtr NativeFieldInfoPtr_SkillModTableMap;

    private static readonly IntPtr NativeFieldInfoPtr_SkillModTableList;

    /// <summary>
    /// Handles from id down to Other3 belong to per-row instance fields; the ones above belong to
    /// static fields shared by the whole class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeFieldInfoPtr_StringType;

    private static readonly IntPtr NativeFieldInfoPtr_SkillDamage;

    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseDamagePercent;

    private static readonly IntPtr NativeFieldInfoPtr_SkillScale;

    private static readonly IntPtr NativeFieldInfoPtr_SkillChance;

    private static readonly IntPtr NativeFieldInfoPtr_SkillCountPlus;

    private static readonly IntPtr NativeFieldInfoPtr_SkillCountMag;

    private static readonly IntPtr NativeFieldInfoPtr_SkillChain;

    private static readonly IntPtr NativeFieldInfoPtr_SkillSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_SkillMoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_SkillCoolTimeDown;

    private static readonly IntPtr NativeFieldInfoPtr_SkillHaste;

    private static readonly IntPtr NativeFieldInfoPtr_SkillHitSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_SkillHitCount;

    private static readonly IntPtr NativeFieldInfoPtr_SkillLifeTimePercent;

    private static readonly IntPtr NativeFieldInfoPtr_SkillLifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_SkillInterval;

    private static readonly IntPtr NativeFieldInfoPtr_SkillSearchRange;

    private static readonly IntPtr NativeFieldInfoPtr_SkillPierceCount;

    private static readonly IntPtr NativeFieldInfoPtr_SkillStatusType;

    private static readonly IntPtr NativeFieldInfoPtr_SkillStatusChance;

    private static readonly IntPtr NativeFieldInfoPtr_Other1;

    private static readonly IntPtr NativeFieldInfoPtr_Other2;

    private static readonly IntPtr NativeFieldInfoPtr_Other3;

    /// <summary>
    /// Handles for the class's static methods and its constructor, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_SkillModTable_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SkillModTable_Dictionary_2_Int32_SkillModTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only view of the static flag: il2cpp_field_static_get_value copies the field's current
    /// value into the local, so each read sees the latest native state.
    /// </summary>
    public static unsafe bool isLoaded
    {
        get
        {
            bool b;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &b);
            return b;
        }
    }

    /// <summary>
    /// Static string field: the getter copies out the native string pointer and converts it to a
    /// managed string, while the setter converts the managed value to a new native string and hands
    /// that pointer to the runtime's static setter.
    /// </summary>
    public static unsafe string spreadSheetID
    {
        get
        {
            IntPtr value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value2);
            return IL2CPP.Il2CppStringToManaged(value2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works like spreadSheetID; each get builds a fresh managed string from the native one.
    /// </summary>
    public static unsafe string sheetID
    {
        get
        {
            IntPtr value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value2);
            return IL2CPP.Il2CppStringToManaged(value2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static reference to a UnityFileReader; a zero pointer reads back as null, and setting null
    /// stores a zero pointer.
    /// </summary>
    public static unsafe UnityFileReader reader
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
            IntPtr intPtr = value;
            UnityFileReader unityFileReader;
            if (!(intPtr == IntPtr.Zero))
            {
                unityFileReader = Il2CppObjectPool.Get<UnityFileReader>(intPtr);
            }
            else
            {
                unityFileReader = null;
            }
            return unityFileReader;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Class-wide map from int key to row; wrappers for the same native map refer to the same
    /// native data, so entries added through one wrapper are visible through the others.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillModTable> SkillModTableMap
    {
        get
        {
            IntPtr value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillModTableMap, &value2);
            IntPtr intPtr = value2;
            Il2CppSystem.Collections.Generic.Dictionary<int, SkillModTable> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SkillModTable>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillModTableMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Class-wide list of rows, read and written the same way as the map; setting this property
    /// leaves SkillModTableMap as it was, and the reverse holds too.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<SkillModTable> SkillModTableList
    {
        get
        {
            IntPtr value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillModTableList, &value2);
            IntPtr intPtr = value2;
            Il2CppSystem.Collections.Generic.List<SkillModTable> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillModTable>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillModTableList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-row int field read and written in place at its offset; no write barrier because the
    /// field holds no reference.
    /// </summary>
    public unsafe int id
    {
        get
        {
            // Example: a row at native address 0x2000 whose id offset is 0x10 reads four bytes at
            // 0x2010.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return *(int*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Instance string field: the getter converts the stored native string, and the setter stores a
    /// new native string through the write barrier because the field holds a reference.
    /// </summary>
    public unsafe string StringType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringType));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float fields like this one are read and written as four-byte values in place, so a write
    /// changes the native row at once with no separate commit step.
    /// </summary>
    public unsafe float SkillDamage
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillDamage));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillDamage));
            *(float*)num = value;
        }
    }

    public unsafe float SkillBaseDamagePercent
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillBaseDamagePercent));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillBaseDamagePercent));
            *(float*)num = value;
        }
    }

    public unsafe float SkillScale
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillScale));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillScale));
            *(float*)num = value;
        }
    }

    public unsafe float SkillChance
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChance));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChance));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Int field among float ones; the pointer type used must match the native field type, since
    /// writing an int field through a float pointer would store the float's bit pattern instead of
    /// the number.
    /// </summary>
    public unsafe int SkillCountPlus
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCountPlus));
            return *(int*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCountPlus));
            *(int*)num = value;
        }
    }

    public unsafe float SkillCountMag
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCountMag));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCountMag));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Int field, written as given with no range or sign check.
    /// </summary>
    public unsafe int SkillChain
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChain));
            return *(int*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChain));
            *(int*)num = value;
        }
    }

    public unsafe float SkillSpeed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSpeed));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSpeed));
            *(float*)num = value;
        }
    }

    public unsafe float SkillMoveSpeed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillMoveSpeed));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillMoveSpeed));
            *(float*)num = value;
        }
    }

    public unsafe float SkillCoolTimeDown
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCoolTimeDown));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCoolTimeDown));
            *(float*)num = value;
        }
    }

    public unsafe float SkillHaste
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHaste));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHaste));
            *(float*)num = value;
        }
    }

    public unsafe float SkillHitSpeed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHitSpeed));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHitSpeed));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Int field handled like SkillChain, with the value stored exactly as passed.
    /// </summary>
    public unsafe int SkillHitCount
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHitCount));
            return *(int*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHitCount));
            *(int*)num = value;
        }
    }

    public unsafe float SkillLifeTimePercent
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillLifeTimePercent));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillLifeTimePercent));
            *(float*)num = value;
        }
    }

    public unsafe float SkillLifeTime
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillLifeTime));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillLifeTime));
            *(float*)num = value;
        }
    }

    public unsafe float SkillInterval
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInterval));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInterval));
            *(float*)num = value;
        }
    }

    public unsafe float SkillSearchRange
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSearchRange));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSearchRange));
            *(float*)num = value;
        }
    }

    public unsafe int SkillPierceCount
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPierceCount));
            return *(int*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPierceCount));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Second string field of the row; like StringType, its setter must use the write barrier
    /// because the field holds a reference.
    /// </summary>
    public unsafe string SkillStatusType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillStatusType));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillStatusType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float SkillStatusChance
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillStatusChance));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillStatusChance));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Other1 to Other3 are plain float fields handled like the other float values.
    /// </summary>
    public unsafe float Other1
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other1));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other1));
            *(float*)num = value;
        }
    }

    public unsafe float Other2
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other2));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other2));
            *(float*)num = value;
        }
    }

    public unsafe float Other3
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other3));
            return *(float*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other3));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Resolves the native class from Assembly-CSharp.dll in namespace SkillTable, then runs its
    /// class initializer so static fields such as isLoaded hold their initial values before any
    /// property reads them.
    /// </summary>
    static SkillModTable()
    {
        // Class pointer must be stored first: every lookup below passes it, and the nested types
        // resolve themselves through it.
        Il2CppClassPointerStore<SkillModTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillTable", "SkillModTable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr);
        // One name lookup per native field; the strings must match the native names exactly, since
        // the handles stored here are what each property passes to the runtime.
        NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "sheetID");
        NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "reader");
        NativeFieldInfoPtr_SkillModTableMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillModTableMap");
        NativeFieldInfoPtr_SkillModTableList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillModTableList");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "id");
        NativeFieldInfoPtr_StringType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "StringType");
        NativeFieldInfoPtr_SkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillDamage");
        NativeFieldInfoPtr_SkillBaseDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillBaseDamagePercent");
        NativeFieldInfoPtr_SkillScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillScale");
        NativeFieldInfoPtr_SkillChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillChance");
        NativeFieldInfoPtr_SkillCountPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillCountPlus");
        NativeFieldInfoPtr_SkillCountMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillCountMag");
        NativeFieldInfoPtr_SkillChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillChain");
        NativeFieldInfoPtr_SkillSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillSpeed");
        NativeFieldInfoPtr_SkillMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillMoveSpeed");
        NativeFieldInfoPtr_SkillCoolTimeDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillCoolTimeDown");
        NativeFieldInfoPtr_SkillHaste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillHaste");
        NativeFieldInfoPtr_SkillHitSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillHitSpeed");
        NativeFieldInfoPtr_SkillHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillHitCount");
        NativeFieldInfoPtr_SkillLifeTimePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillLifeTimePercent");
        NativeFieldInfoPtr_SkillLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillLifeTime");
        NativeFieldInfoPtr_SkillInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillInterval");
        NativeFieldInfoPtr_SkillSearchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillSearchRange");
        NativeFieldInfoPtr_SkillPierceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillPierceCount");
        NativeFieldInfoPtr_SkillStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillStatusType");
        NativeFieldInfoPtr_SkillStatusChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "SkillStatusChance");
        NativeFieldInfoPtr_Other1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "Other1");
        NativeFieldInfoPtr_Other2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "Other2");
        NativeFieldInfoPtr_Other3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "Other3");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_Write_Public_Static_Void_SkillModTable_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, 100701407);
        NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SkillModTable_Dictionary_2_Int32_SkillModTable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, 100701408);
        NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, 100701409);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, 100701410);
    }

    /// <summary>
    /// Calls the native static Write with a row and an optional callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632268, XrefRangeEnd = 632298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Write(SkillModTable data, Il2CppSystem.Action onWriteCallback = null)
    {
        // Slot 0 holds data's native pointer and slot 1 the callback's; the default null callback
        // goes across as a zero pointer.
        nint* intPtr = stackalloc nint[2];
        *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        *(nint*)((byte*)intPtr + 1 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        // IntPtr.Zero as the receiver marks a static call; a native exception is rethrown as a
        // managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_SkillModTable_Action_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native row and runs the native parameterless constructor on it, the same
    /// two steps as the nested object's constructor above.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillModTable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native row by pointer with no native constructor call, so its field values
    /// stay as native code left them.
    /// </summary>
    public SkillModTable(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Delegate type taking the loaded list and the int-keyed dictionary; its methods forward to
    /// the native delegate's Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillModTable_Dictionary_2_Int32_SkillModTable_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillModTable_Dictionary_2_Int32_SkillModTable_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves the nested delegate class through the parent class pointer, then its
        /// constructor and three invoke methods by token.
        /// </summary>
        static OnLoadedFromGoogleSheets()
        {
            Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillModTable>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701412);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillModTable_Dictionary_2_Int32_SkillModTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701413);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillModTable_Dictionary_2_Int32_SkillModTable_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701414);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701415);
        }

        /// <summary>
        /// Calls the native delegate synchronously with the list and dictionary; a null argument
        /// goes across as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<SkillModTable> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SkillModTable> loadedDictionary)
        {
            // Discarded result; checks that the wrapper still has a native object before
            // marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[2];
            *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            *(nint*)((byte*)intPtr + 1 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillModTable_Dictionary_2_Int32_SkillModTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Packs four slots in parameter order: list, dictionary, completion callback and state
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<SkillModTable> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SkillModTable> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[4];
            *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            *(nint*)((byte*)intPtr + 1 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            *(nint*)((byte*)intPtr + 2 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(nint*)((byte*)intPtr + 3 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // Receives the native IAsyncResult pointer; any native exception is raised before the
            // pointer is wrapped.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillModTable_Dictionary_2_Int32_SkillModTable_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.IAsyncResult result;
            // Zero pointer maps to null; otherwise the wrapper returned is the object to pass back
            // to EndInvoke.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke; a native
        /// exception is rethrown here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native delegate by pointer without calling the native constructor.
        /// </summary>
        public OnLoadedFromGoogleSheets(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed System.Action with the same two parameters stand in for this delegate
        /// type; DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
        /// managed one.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<SkillModTable>, Il2CppSystem.Collections.Generic.Dictionary<int, SkillModTable>> d)
        {
            return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((System.Delegate)d);
        }

        /// <summary>
        /// Combines two delegates with Il2CppSystem.Delegate.Combine and casts the result back to
        /// this type, so invoking the sum calls a and then b.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            return Il2CppSystem.Delegate.Combine(a, b)!.Cast<OnLoadedFromGoogleSheets>();
        }

        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            // Remove returns null when nothing is left, for example when removing a from a
            // delegate holding only a, so the cast is skipped and null is returned.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            OnLoadedFromGoogleSheets result = null;
            if (obj != null)
            {
                result = obj.Cast<OnLoadedFromGoogleSheets>();
            }
            return result;
        }
    }
}
