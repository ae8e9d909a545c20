/*
 * Exposes a native IL2CPP ScriptableObject that holds list configuration, plus two nested wrappers
 * for its tab entries and list-button entries. Data nests as the config's tabDefinitions list of
 * TabDefinition, each holding a listButtons list of ListButtonDefinition. Every wrapper holds a
 * pointer to a native object. Lowercase properties read and write the native field storage at an
 * offset looked up once per type. PascalCase properties run the native getter through
 * il2cpp_runtime_invoke and then unbox the value, convert the string or wrap the reference. Each
 * static constructor must fill the class pointer and the field and method handles before any
 * member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wraps a native UI_Nana_ListConfig instance. Its own static constructor resolves the class by
/// assembly and name, and the nested TabDefinition and ListButtonDefinition constructors read that
/// class pointer to find their nested classes.
/// </summary>
public class UI_Nana_ListConfig : ScriptableObject
{
    /// <summary>
    /// Wraps one native tab entry that pairs a tab name with its list of button definitions.
    /// </summary>
    [System.Serializable]
    public class TabDefinition : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native tapName field in place, with no call into native code. The
        /// address is the object pointer plus the field offset; for example, an offset of 0x10 on
        /// an object at address A gives A+0x10.
        /// </summary>
        public unsafe UI_Nana.TapName tapName
        {
            get
            {
                // The value is copied out of native memory as the enum type, so the wrapper's enum
                // must have the same size as the native field.
                return *(UI_Nana.TapName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapName));
            }
            // This is a plain memory store with no write barrier, which is enough because the
            // field holds a value type rather than an object reference.
            set
            {
                *(UI_Nana.TapName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapName)) = value;
            }
        }

        /// <summary>
        /// Unlike tapName, this runs the native getter method, so any logic inside that getter
        /// applies to the result.
        /// </summary>
        public unsafe UI_Nana.TapName TapName
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer obtained here is discarded; the call is repeated as the invoke
                // argument on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so null is passed for the argument array. A boxed
                // return value or an exception pointer comes back.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TapName_Public_get_TapName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This must run before the unbox below. If the native getter threw, the returned
                // pointer is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the data inside the boxed result, and the enum is
                // copied out of it.
                return *(UI_Nana.TapName*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Gives direct access to the native listButtons field, which holds a reference to a native
        /// list of ListButtonDefinition.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ListButtonDefinition> listButtons
        {
            get
            {
                // This is the address of the field slot itself; the object reference stored in it
                // is read next.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtons));
                // This is the native list pointer stored in the slot. It is zero when no list is
                // assigned.
                nint num2 = *(nint*)num;
                // An empty slot maps to null instead of a wrapper around a zero pointer.
                if (num2 == 0)
                {
                    return null;
                }

                // Il2CppObjectPool.Get produces the managed wrapper for this native list pointer.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListButtonDefinition>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are stored through il2cpp_gc_wbarrier_set_field rather than a
                // raw write, so the native GC is told about the new reference. The value goes
                // through Il2CppObjectBaseToPtr, not the NotNull form that is used for the owning
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the list through the native getter, not the field, and maps a zero result to null
        /// the same way listButtons does.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ListButtonDefinition> ListButtons
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListButtons_Public_get_List_1_ListButtonDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Exceptions have already been raised by this point, so a zero pointer here means
                // the getter itself returned null.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListButtonDefinition>>(intPtr);
            }
        }

        /// <summary>
        /// Each field handle is resolved by name in the static constructor and passed to
        /// il2cpp_field_get_offset on every access. The offset is not cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tapName;

        private static readonly nint NativeFieldInfoPtr_listButtons;

        /// <summary>
        /// Handles for the native constructors and getters, looked up by token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TapName_List_1_ListButtonDefinition_0;

        private static readonly nint NativeMethodInfoPtr_get_TapName_Public_get_TapName_0;

        private static readonly nint NativeMethodInfoPtr_get_ListButtons_Public_get_List_1_ListButtonDefinition_0;

        /// <summary>
        /// Sets up every handle this type uses. It runs before the first use of the type, so all of
        /// the properties and constructors below depend on it.
        /// </summary>
        static TabDefinition()
        {
            // The tab class is found as a nested type of UI_Nana_ListConfig, so the outer class
            // pointer must already be set when this line runs.
            Il2CppClassPointerStore<TabDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ListConfig>.NativeClassPtr, "TabDefinition");
            // Runs the native class initializer before any field or method lookup is made against
            // this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabDefinition>.NativeClassPtr);
            // Field handles are looked up by the field's name, so the string must match the native
            // field name exactly.
            NativeFieldInfoPtr_tapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDefinition>.NativeClassPtr, "tapName");
            NativeFieldInfoPtr_listButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabDefinition>.NativeClassPtr, "listButtons");
            // Method handles are looked up by the token given for each one in the native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDefinition>.NativeClassPtr, 100674176);
            NativeMethodInfoPtr__ctor_Public_Void_TapName_List_1_ListButtonDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDefinition>.NativeClassPtr, 100674177);
            NativeMethodInfoPtr_get_TapName_Public_get_TapName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDefinition>.NativeClassPtr, 100674178);
            NativeMethodInfoPtr_get_ListButtons_Public_get_List_1_ListButtonDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabDefinition>.NativeClassPtr, 100674179);
        }

        /// <summary>
        /// Creates a new native tab object. il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and then the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235190, XrefRangeEnd = 235198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TabDefinition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabDefinition>.NativeClassPtr))
        {
            // The native constructor runs only after the wrapper already owns the allocated
            // pointer, which is why the allocation happens in the chained constructor call.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. The pool and the list wrappers use this path.
        /// </summary>
        public TabDefinition(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps one native list-button entry. It combines display keys, special-page settings, sale
    /// timing, sort order and GUI list-filter options.
    /// </summary>
    [System.Serializable]
    public class ListButtonDefinition : Il2CppSystem.Object
    {
        /// <summary>
        /// Has no backing field in this type; the value comes only from the native getter, which is
        /// resolved as a private method.
        /// </summary>
        public unsafe bool canGuiListFilterPackageSub
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canGuiListFilterPackageSub_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean is copied out of the boxed result, as with the other value-type
                // getters.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox pattern as canGuiListFilterPackageSub, against the equipment
        /// handle.
        /// </summary>
        public unsafe bool canGuiListFilterEquipmentSub
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canGuiListFilterEquipmentSub_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern, against the exchange handle.
        /// </summary>
        public unsafe bool canGuiListFilterExchangeSub
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canGuiListFilterExchangeSub_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern, against the goods handle.
        /// </summary>
        public unsafe bool canGuiListFilterGoodsSub
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canGuiListFilterGoodsSub_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern, against the subscription handle.
        /// </summary>
        public unsafe bool canGuiListFilterSubscriptionSub
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canGuiListFilterSubscriptionSub_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the native translateKey string field directly.
        /// </summary>
        public unsafe string translateKey
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translateKey));
                // The native string pointer held in the slot is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a new native string by
                // ManagedStringToIl2Cpp, then stored through the write barrier because a string is
                // an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translateKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns the native getter's result rather than reading the field, so it can differ from
        /// translateKey if that getter transforms the value.
        /// </summary>
        public unsafe string TranslateKey
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslateKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string pointer is converted straight to a managed string.
                // There is no unbox step because a string is a reference.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// No field backs this property in the wrapper; the string is produced only by the native
        /// getter.
        /// </summary>
        public unsafe string DisplayName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 235246, RefRangeEnd = 235248, XrefRangeStart = 235243, XrefRangeEnd = 235246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Direct read and write of the native boolean field. As a value type it needs no write
        /// barrier.
        /// </summary>
        public unsafe bool isSpecialPage
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecialPage));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecialPage)) = value;
            }
        }

        /// <summary>
        /// Reads the same flag through the native getter, with the exception check before the
        /// unbox.
        /// </summary>
        public unsafe bool IsSpecialPage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpecialPage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct access to the native field that references an AddressableGameObject. It follows
        /// the same zero-to-null and write-barrier rules as listButtons.
        /// </summary>
        public unsafe Il2CppIxvatra.AddressableGameObject specialPagePrefab
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialPagePrefab));
                nint num2 = *(nint*)num;
                // A zero slot means no prefab is assigned, and null is returned.
                if (num2 == 0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppIxvatra.AddressableGameObject>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the prefab reference through the GC write barrier, like every
                // reference-typed setter in this document.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialPagePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fetches the prefab through the native getter. A zero result maps to null; any other
        /// result is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppIxvatra.AddressableGameObject SpecialPagePrefab
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialPagePrefab_Public_get_AddressableGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppIxvatra.AddressableGameObject>(intPtr);
            }
        }

        /// <summary>
        /// Direct boolean field access; the write goes straight to native memory.
        /// </summary>
        public unsafe bool requiresRuneUnlock
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresRuneUnlock));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresRuneUnlock)) = value;
            }
        }

        /// <summary>
        /// Native-getter counterpart of requiresRuneUnlock.
        /// </summary>
        public unsafe bool RequiresRuneUnlock
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresRuneUnlock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct boolean field access, with the same plain-store rule.
        /// </summary>
        public unsafe bool isTime
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTime));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTime)) = value;
            }
        }

        /// <summary>
        /// Native-getter counterpart of isTime.
        /// </summary>
        public unsafe bool IsTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct string field access. Reads convert the native string, and writes allocate a
        /// native string and store it through the write barrier.
        /// </summary>
        public unsafe string salePeriodKey
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salePeriodKey));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salePeriodKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns the string produced by the native getter, converted to a managed string.
        /// </summary>
        public unsafe string SalePeriodKey
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SalePeriodKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the native int field in place.
        /// </summary>
        public unsafe int saleExtendDays
        {
            get
            {
                // The int is read at the object pointer plus the field offset, so with an offset
                // of 0x20 it occupies bytes A+0x20 through A+0x23.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleExtendDays));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleExtendDays)) = value;
            }
        }

        /// <summary>
        /// Native-getter counterpart of saleExtendDays.
        /// </summary>
        public unsafe int SaleExtendDays
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaleExtendDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int return arrives boxed and is copied out after the exception check.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct boolean field access for the filter-enabled flag.
        /// </summary>
        public unsafe bool guiListFilterEnabled
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterEnabled));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterEnabled)) = value;
            }
        }

        /// <summary>
        /// Native-getter counterpart of guiListFilterEnabled.
        /// </summary>
        public unsafe bool GuiListFilterEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuiListFilterEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct boolean field access.
        /// </summary>
        public unsafe bool includePopularTabProducts
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includePopularTabProducts));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includePopularTabProducts)) = value;
            }
        }

        /// <summary>
        /// Native-getter counterpart of includePopularTabProducts.
        /// </summary>
        public unsafe bool IncludePopularTabProducts
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludePopularTabProducts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct boolean field access.
        /// </summary>
        public unsafe bool isReverseSortOrder
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReverseSortOrder));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReverseSortOrder)) = value;
            }
        }

        /// <summary>
        /// Native-getter counterpart of isReverseSortOrder.
        /// </summary>
        public unsafe bool IsReverseSortOrder
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReverseSortOrder_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct access to the native list of IAPProductCategory. A zero slot reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IAPProductCategory> guiListFilterCategories
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterCategories));
                nint num2 = *(nint*)num;
                if (num2 == 0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAPProductCategory>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterCategories)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fetches the category list through the native getter, mapping a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IAPProductCategory> GuiListFilterCategories
        {
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuiListFilterCategories_Public_get_List_1_IAPProductCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAPProductCategory>>(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the enum field in place. The wrapper enum's size must match the native
        /// field for the copy to be correct.
        /// </summary>
        public unsafe NanaPackageSubType guiListFilterPackageSubType
        {
            get
            {
                // Same offset arithmetic as the other value fields, reinterpreted as
                // NanaPackageSubType.
                return *(NanaPackageSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterPackageSubType));
            }
            set
            {
                *(NanaPackageSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterPackageSubType)) = value;
            }
        }

        /// <summary>
        /// Native-getter counterpart of guiListFilterPackageSubType.
        /// </summary>
        public unsafe NanaPackageSubType GuiListFilterPackageSubType
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 199540, RefRangeEnd = 199544, XrefRangeStart = 199540, XrefRangeEnd = 199544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuiListFilterPackageSubType_Public_get_NanaPackageSubType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum is copied out of the boxed return value.
                return *(NanaPackageSubType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct enum field access for the equipment sub-type.
        /// </summary>
        public unsafe NanaEquipmentSubType guiListFilterEquipmentSubType
        {
            get
            {
                return *(NanaEquipmentSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterEquipmentSubType));
            }
            set
            {
                *(NanaEquipmentSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterEquipmentSubType)) = value;
            }
        }

        /// <summary>
        /// Native-getter counterpart, unboxed as NanaEquipmentSubType.
        /// </summary>
        public unsafe NanaEquipmentSubType GuiListFilterEquipmentSubType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuiListFilterEquipmentSubType_Public_get_NanaEquipmentSubType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(NanaEquipmentSubType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct enum field access for the exchange sub-type.
        /// </summary>
        public unsafe NanaExchangeSubType guiListFilterExchangeSubType
        {
            get
            {
                return *(NanaExchangeSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterExchangeSubType));
            }
            set
            {
                *(NanaExchangeSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterExchangeSubType)) = value;
            }
        }

        /// <summary>
        /// Native-getter counterpart, unboxed as NanaExchangeSubType.
        /// </summary>
        public unsafe NanaExchangeSubType GuiListFilterExchangeSubType
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 122117, RefRangeEnd = 122121, XrefRangeStart = 122117, XrefRangeEnd = 122121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuiListFilterExchangeSubType_Public_get_NanaExchangeSubType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(NanaExchangeSubType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct enum field access for the goods sub-type.
        /// </summary>
        public unsafe NanaGoodsSubType guiListFilterGoodsSubType
        {
            get
            {
                return *(NanaGoodsSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterGoodsSubType));
            }
            set
            {
                *(NanaGoodsSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterGoodsSubType)) = value;
            }
        }

        /// <summary>
        /// Native-getter counterpart, unboxed as NanaGoodsSubType.
        /// </summary>
        public unsafe NanaGoodsSubType GuiListFilterGoodsSubType
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 189909, RefRangeEnd = 189919, XrefRangeStart = 189909, XrefRangeEnd = 189919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuiListFilterGoodsSubType_Public_get_NanaGoodsSubType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(NanaGoodsSubType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct enum field access for the subscription sub-type.
        /// </summary>
        public unsafe NanaSubscriptionSubType guiListFilterSubscriptionSubType
        {
            get
            {
                return *(NanaSubscriptionSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterSubscriptionSubType));
            }
            set
            {
                *(NanaSubscriptionSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiListFilterSubscriptionSubType)) = value;
            }
        }

        /// <summary>
        /// Native-getter counterpart, unboxed as NanaSubscriptionSubType.
        /// </summary>
        public unsafe NanaSubscriptionSubType GuiListFilterSubscriptionSubType
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 235248, RefRangeEnd = 235251, XrefRangeStart = 235248, XrefRangeEnd = 235248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuiListFilterSubscriptionSubType_Public_get_NanaSubscriptionSubType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(NanaSubscriptionSubType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Field handles for every lowercase property in this type. Each is filled by name in the
        /// static constructor and is zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_translateKey;

        private static readonly nint NativeFieldInfoPtr_isSpecialPage;

        private static readonly nint NativeFieldInfoPtr_specialPagePrefab;

        private static readonly nint NativeFieldInfoPtr_requiresRuneUnlock;

        private static readonly nint NativeFieldInfoPtr_isTime;

        private static readonly nint NativeFieldInfoPtr_salePeriodKey;

        private static readonly nint NativeFieldInfoPtr_saleExtendDays;

        private static readonly nint NativeFieldInfoPtr_guiListFilterEnabled;

        private static readonly nint NativeFieldInfoPtr_includePopularTabProducts;

        private static readonly nint NativeFieldInfoPtr_isReverseSortOrder;

        private static readonly nint NativeFieldInfoPtr_guiListFilterCategories;

        private static readonly nint NativeFieldInfoPtr_guiListFilterPackageSubType;

        private static readonly nint NativeFieldInfoPtr_guiListFilterEquipmentSubType;

        private static readonly nint NativeFieldInfoPtr_guiListFilterExchangeSubType;

        private static readonly nint NativeFieldInfoPtr_guiListFilterGoodsSubType;

        private static readonly nint NativeFieldInfoPtr_guiListFilterSubscriptionSubType;

        /// <summary>
        /// Method handles for the getters and constructors, filled by token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_canGuiListFilterPackageSub_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_canGuiListFilterEquipmentSub_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_canGuiListFilterExchangeSub_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_canGuiListFilterGoodsSub_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_canGuiListFilterSubscriptionSub_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_AddressableGameObject_Boolean_Boolean_String_Int32_Boolean_Boolean_Boolean_List_1_IAPProductCategory_NanaPackageSubType_NanaEquipmentSubType_NanaExchangeSubType_NanaGoodsSubType_NanaSubscriptionSubType_0;

        private static readonly nint NativeMethodInfoPtr_get_TranslateKey_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IsSpecialPage_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_SpecialPagePrefab_Public_get_AddressableGameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_RequiresRuneUnlock_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsTime_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_SalePeriodKey_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_SaleExtendDays_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_GuiListFilterEnabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IncludePopularTabProducts_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsReverseSortOrder_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_GuiListFilterCategories_Public_get_List_1_IAPProductCategory_0;

        private static readonly nint NativeMethodInfoPtr_get_GuiListFilterPackageSubType_Public_get_NanaPackageSubType_0;

        private static readonly nint NativeMethodInfoPtr_get_GuiListFilterEquipmentSubType_Public_get_NanaEquipmentSubType_0;

        private static readonly nint NativeMethodInfoPtr_get_GuiListFilterExchangeSubType_Public_get_NanaExchangeSubType_0;

        private static readonly nint NativeMethodInfoPtr_get_GuiListFilterGoodsSubType_Public_get_NanaGoodsSubType_0;

        private static readonly nint NativeMethodInfoPtr_get_GuiListFilterSubscriptionSubType_Public_get_NanaSubscriptionSubType_0;

        /// <summary>
        /// Resolves the class, initializes it, and then looks up every field and method handle that
        /// ListButtonDefinition's members read.
        /// </summary>
        static ListButtonDefinition()
        {
            // Like TabDefinition, this class is resolved as a nested type of UI_Nana_ListConfig
            // through the outer class pointer.
            Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ListConfig>.NativeClassPtr, "ListButtonDefinition");
            // Class initialization runs before the lookups below, matching the order used in the
            // other static constructors.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr);
            // Each field name string must match the native declaration; the matching accessor then
            // reads at the offset for the handle found here.
            NativeFieldInfoPtr_translateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "translateKey");
            NativeFieldInfoPtr_isSpecialPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "isSpecialPage");
            NativeFieldInfoPtr_specialPagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "specialPagePrefab");
            NativeFieldInfoPtr_requiresRuneUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "requiresRuneUnlock");
            NativeFieldInfoPtr_isTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "isTime");
            NativeFieldInfoPtr_salePeriodKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "salePeriodKey");
            NativeFieldInfoPtr_saleExtendDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "saleExtendDays");
            NativeFieldInfoPtr_guiListFilterEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "guiListFilterEnabled");
            NativeFieldInfoPtr_includePopularTabProducts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "includePopularTabProducts");
            NativeFieldInfoPtr_isReverseSortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "isReverseSortOrder");
            NativeFieldInfoPtr_guiListFilterCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "guiListFilterCategories");
            NativeFieldInfoPtr_guiListFilterPackageSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "guiListFilterPackageSubType");
            NativeFieldInfoPtr_guiListFilterEquipmentSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "guiListFilterEquipmentSubType");
            NativeFieldInfoPtr_guiListFilterExchangeSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "guiListFilterExchangeSubType");
            NativeFieldInfoPtr_guiListFilterGoodsSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "guiListFilterGoodsSubType");
            NativeFieldInfoPtr_guiListFilterSubscriptionSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, "guiListFilterSubscriptionSubType");
            // Each getter handle is found by its own token, so every property is tied to the
            // native method with that token.
            NativeMethodInfoPtr_get_canGuiListFilterPackageSub_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674180);
            NativeMethodInfoPtr_get_canGuiListFilterEquipmentSub_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674181);
            NativeMethodInfoPtr_get_canGuiListFilterExchangeSub_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674182);
            NativeMethodInfoPtr_get_canGuiListFilterGoodsSub_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674183);
            NativeMethodInfoPtr_get_canGuiListFilterSubscriptionSub_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674184);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674185);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_AddressableGameObject_Boolean_Boolean_String_Int32_Boolean_Boolean_Boolean_List_1_IAPProductCategory_NanaPackageSubType_NanaEquipmentSubType_NanaExchangeSubType_NanaGoodsSubType_NanaSubscriptionSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674186);
            NativeMethodInfoPtr_get_TranslateKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674187);
            NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674188);
            NativeMethodInfoPtr_get_IsSpecialPage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674189);
            NativeMethodInfoPtr_get_SpecialPagePrefab_Public_get_AddressableGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674190);
            NativeMethodInfoPtr_get_RequiresRuneUnlock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674191);
            NativeMethodInfoPtr_get_IsTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674192);
            NativeMethodInfoPtr_get_SalePeriodKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674193);
            NativeMethodInfoPtr_get_SaleExtendDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674194);
            NativeMethodInfoPtr_get_GuiListFilterEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674195);
            NativeMethodInfoPtr_get_IncludePopularTabProducts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674196);
            NativeMethodInfoPtr_get_IsReverseSortOrder_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674197);
            NativeMethodInfoPtr_get_GuiListFilterCategories_Public_get_List_1_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674198);
            NativeMethodInfoPtr_get_GuiListFilterPackageSubType_Public_get_NanaPackageSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674199);
            NativeMethodInfoPtr_get_GuiListFilterEquipmentSubType_Public_get_NanaEquipmentSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674200);
            NativeMethodInfoPtr_get_GuiListFilterExchangeSubType_Public_get_NanaExchangeSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674201);
            NativeMethodInfoPtr_get_GuiListFilterGoodsSubType_Public_get_NanaGoodsSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674202);
            NativeMethodInfoPtr_get_GuiListFilterSubscriptionSubType_Public_get_NanaSubscriptionSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr, 100674203);
        }

        /// <summary>
        /// Allocates a native list-button object, wraps it, and then runs the native parameterless
        /// constructor on it. A native exception from that constructor is rethrown through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235215, XrefRangeEnd = 235223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListButtonDefinition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListButtonDefinition>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native pointer that already exists. No allocation happens and no native
        /// constructor runs.
        /// </summary>
        public ListButtonDefinition(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the config's two lowercase properties, filled by name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_useSharedContentsForDynamicButtons;

    private static readonly nint NativeFieldInfoPtr_tabDefinitions;

    /// <summary>
    /// Getter handles for the config's PascalCase properties, filled by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UseSharedContentsForDynamicButtons_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_TabDefinitions_Public_get_IReadOnlyList_1_TabDefinition_0;

    private static readonly nint NativeMethodInfoPtr_GetListButtons_Public_List_1_ListButtonDefinition_TapName_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct boolean field access on the config object.
    /// </summary>
    public unsafe bool useSharedContentsForDynamicButtons
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSharedContentsForDynamicButtons));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSharedContentsForDynamicButtons)) = value;
        }
    }

    /// <summary>
    /// Native-getter counterpart of useSharedContentsForDynamicButtons.
    /// </summary>
    public unsafe bool UseSharedContentsForDynamicButtons
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseSharedContentsForDynamicButtons_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Direct access to the native List of TabDefinition. A zero slot reads as null, and setting a
    /// value stores the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TabDefinition> tabDefinitions
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabDefinitions));
            nint num2 = *(nint*)num;
            if (num2 == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TabDefinition>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The config pointer must be non-null, while the stored list passes through
            // Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the tabs through the native getter, which returns the read-only list interface rather
    /// than the concrete List held by tabDefinitions.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<TabDefinition> TabDefinitions
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabDefinitions_Public_get_IReadOnlyList_1_TabDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            // The native result is wrapped as IReadOnlyList of TabDefinition, so callers see only
            // the read-only interface.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TabDefinition>>(intPtr);
        }
    }

    /// <summary>
    /// Resolves the outer class by assembly and type name and initializes it. It then fills the
    /// handles for this type, and the nested types read the class pointer set here.
    /// </summary>
    static UI_Nana_ListConfig()
    {
        // The empty namespace argument means the class is looked up with no namespace in the named
        // assembly.
        Il2CppClassPointerStore<UI_Nana_ListConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Nana_ListConfig");
        // Class initialization must run before the field lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Nana_ListConfig>.NativeClassPtr);
        // Both field handles are looked up by name and later passed to il2cpp_field_get_offset on
        // each access.
        NativeFieldInfoPtr_useSharedContentsForDynamicButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_ListConfig>.NativeClassPtr, "useSharedContentsForDynamicButtons");
        NativeFieldInfoPtr_tabDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_ListConfig>.NativeClassPtr, "tabDefinitions");
        // Method handles are looked up by token against the class pointer resolved above.
        NativeMethodInfoPtr_get_UseSharedContentsForDynamicButtons_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ListConfig>.NativeClassPtr, 100674172);
        NativeMethodInfoPtr_get_TabDefinitions_Public_get_IReadOnlyList_1_TabDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ListConfig>.NativeClassPtr, 100674173);
        NativeMethodInfoPtr_GetListButtons_Public_List_1_ListButtonDefinition_TapName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ListConfig>.NativeClassPtr, 100674174);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ListConfig>.NativeClassPtr, 100674175);
    }

    /// <summary>
    /// Creates a new native config object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and then the native parameterless constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235264, XrefRangeEnd = 235272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Nana_ListConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana_ListConfig>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor with no arguments on the freshly allocated object; the next
        // line rethrows any exception it raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native config object, such as one obtained through Il2CppObjectPool,
    /// without creating or constructing anything.
    /// </summary>
    public UI_Nana_ListConfig(IntPtr pointer)
        : base(pointer)
    {
    }
}
