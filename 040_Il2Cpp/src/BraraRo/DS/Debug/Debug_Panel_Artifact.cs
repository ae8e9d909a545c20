/*
 * Wraps a native IL2CPP debug-panel object so managed code can read and write its dropdown,
 * input-field, button and integer fields and call its native methods. The static constructor
 * resolves the native class, runs its class initializer, and caches one field handle per field and
 * one method handle per method. Every property and method below depends on those cached handles;
 * the runtime runs a static constructor before the type is first used, so they are filled before
 * any access. Field properties find a field's address as the object's native pointer plus the
 * offset the runtime reports for the field handle. Reference fields go through Il2CppObjectPool on
 * read and a GC write barrier on write. Method wrappers pass the handle to il2cpp_runtime_invoke,
 * and a non-zero exception pointer becomes an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace BraraRo.DS.Debug;

/// <summary>
/// Derives from Debug_Panel, so the pointer constructor chains to the base wrapper and Init
/// overrides a virtual member of the base.
/// </summary>
public class Debug_Panel_Artifact : Debug_Panel
{
    /// <summary>
    /// Field handles are opaque pointers to native field descriptors, assigned once in the static
    /// constructor and never changed. il2cpp_field_get_offset turns each one into a byte offset
    /// from the start of the native object, and the matching property adds that offset on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_TMP_Dropdown_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_TMP_InputField_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_1;

    private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_2;

    private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_3;

    private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_4;

    private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_5;

    private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_6;

    private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_7;

    private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_8;

    /// <summary>
    /// Handles for the three native int fields; their properties read and write raw 32-bit values,
    /// not object references.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly nint NativeFieldInfoPtr_curArtifactCountValue;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed unchanged
    /// to il2cpp_runtime_invoke. Init's handle is the one exception: it goes through virtual lookup
    /// first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Types_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    /// <summary>
    /// Handle for the native instance constructor, invoked only by the parameterless wrapper
    /// constructor after it allocates a new native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_3;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

    /// <summary>
    /// Exposes the native field named drop유물획득번호변경 as a CustomTMPDropdown wrapper.
    /// </summary>
    public unsafe Il2Cpp.CustomTMPDropdown field_Private_CustomTMPDropdown_0
    {
        get
        {
            // Reads the pointer-sized slot at object base plus field offset, giving the raw native
            // reference stored in the field, or zero when the field is empty.
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0));
            Il2Cpp.CustomTMPDropdown result;
            // A zero slot maps to null, so callers never get a wrapper around a null native
            // pointer.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns the managed wrapper for this native pointer. The
                // inner num != 0 test repeats the outer check and is always true on this branch.
                Il2Cpp.CustomTMPDropdown customTMPDropdown = ((num != 0) ? Il2CppObjectPool.Get<Il2Cpp.CustomTMPDropdown>(num) : null);
                result = customTMPDropdown;
            }
            return result;
        }
        set
        {
            // The base address is fetched once for the slot arithmetic. It is fetched again as the
            // barrier's owning-object argument, and both calls refer to the same native object.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // garbage collector records the new reference held by this object.
            // Il2CppObjectBaseToPtr, not the NotNull form, converts value, so a null value is
            // accepted and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native field drop유물획득타입변경. It uses the same read path (slot read, zero to null,
    /// pool lookup) and the same write path (write barrier) as the dropdown above, with
    /// TMP_Dropdown as the wrapper type.
    /// </summary>
    public unsafe TMP_Dropdown field_Private_TMP_Dropdown_0
    {
        get
        {
            // Only the field handle differs from the other reference getters; the offset comes
            // from NativeFieldInfoPtr_field_Private_TMP_Dropdown_0.
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TMP_Dropdown_0));
            TMP_Dropdown result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                TMP_Dropdown dropdown = ((num != 0) ? Il2CppObjectPool.Get<TMP_Dropdown>(num) : null);
                result = dropdown;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write barrier is required here as for every reference field; a plain pointer
            // store would hide the new reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TMP_Dropdown_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native field text유물스택수치 and returns a TMP_InputField wrapper, or null when the
    /// slot holds zero.
    /// </summary>
    public unsafe TMP_InputField field_Private_TMP_InputField_0
    {
        get
        {
            // Reads the raw reference from the slot whose offset comes from
            // NativeFieldInfoPtr_field_Private_TMP_InputField_0.
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TMP_InputField_0));
            TMP_InputField result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                TMP_InputField inputField = ((num != 0) ? Il2CppObjectPool.Get<TMP_InputField>(num) : null);
                result = inputField;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Assigning null writes zero through the barrier, which the getter then reports as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TMP_InputField_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native field btn유물획득. Nine Debug_Button properties follow the same pattern and
    /// differ only in the field handle they use.
    /// </summary>
    public unsafe Debug_Button field_Private_Debug_Button_0
    {
        get
        {
            // The offset is re-queried from the runtime on each access instead of being cached, so
            // each read costs one extra native call.
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_0));
            Debug_Button result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Debug_Button debug_Button = ((num != 0) ? Il2CppObjectPool.Get<Debug_Button>(num) : null);
                result = debug_Button;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The barrier stores the wrapper's native pointer, not the managed wrapper object
            // itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native field btn유물스택적용.
    /// </summary>
    public unsafe Debug_Button field_Private_Debug_Button_1
    {
        get
        {
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_1));
            Debug_Button result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Debug_Button debug_Button = ((num != 0) ? Il2CppObjectPool.Get<Debug_Button>(num) : null);
                result = debug_Button;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Same barrier-based store as the other button setters, using the _1 field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native field btn유물전부제거.
    /// </summary>
    public unsafe Debug_Button field_Private_Debug_Button_2
    {
        get
        {
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_2));
            Debug_Button result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Debug_Button debug_Button = ((num != 0) ? Il2CppObjectPool.Get<Debug_Button>(num) : null);
                result = debug_Button;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write is placed at the offset given by
            // NativeFieldInfoPtr_field_Private_Debug_Button_2.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native field btn마법의배낭.
    /// </summary>
    public unsafe Debug_Button field_Private_Debug_Button_3
    {
        get
        {
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_3));
            Debug_Button result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Debug_Button debug_Button = ((num != 0) ? Il2CppObjectPool.Get<Debug_Button>(num) : null);
                result = debug_Button;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native field btn풍등.
    /// </summary>
    public unsafe Debug_Button field_Private_Debug_Button_4
    {
        get
        {
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_4));
            Debug_Button result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Debug_Button debug_Button = ((num != 0) ? Il2CppObjectPool.Get<Debug_Button>(num) : null);
                result = debug_Button;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native field btn해금.
    /// </summary>
    public unsafe Debug_Button field_Private_Debug_Button_5
    {
        get
        {
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_5));
            Debug_Button result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Debug_Button debug_Button = ((num != 0) ? Il2CppObjectPool.Get<Debug_Button>(num) : null);
                result = debug_Button;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native field btn전부해금.
    /// </summary>
    public unsafe Debug_Button field_Private_Debug_Button_6
    {
        get
        {
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_6));
            Debug_Button result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Debug_Button debug_Button = ((num != 0) ? Il2CppObjectPool.Get<Debug_Button>(num) : null);
                result = debug_Button;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native field btn해금취소.
    /// </summary>
    public unsafe Debug_Button field_Private_Debug_Button_7
    {
        get
        {
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_7));
            Debug_Button result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Debug_Button debug_Button = ((num != 0) ? Il2CppObjectPool.Get<Debug_Button>(num) : null);
                result = debug_Button;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_7)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native field btn전부해금취소, the last of the nine button fields.
    /// </summary>
    public unsafe Debug_Button field_Private_Debug_Button_8
    {
        get
        {
            nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_8));
            Debug_Button result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Debug_Button debug_Button = ((num != 0) ? Il2CppObjectPool.Get<Debug_Button>(num) : null);
                result = debug_Button;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps to the native int field int일반유물번호 and accesses it as a plain 32-bit value at the
    /// computed offset.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            // For a value field, the address of the slot is itself the field's storage, so no
            // pointer is dereferenced and no pool lookup is needed.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)num;
        }
        // No write barrier is used, because an int holds no reference for the collector to track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Maps to the native int field int저주유물번호. It is read and written exactly like
    /// field_Private_Int32_0.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    /// <summary>
    /// The only field whose wrapper name matches its native name; it is read and written as a raw
    /// int like the two before it.
    /// </summary>
    public unsafe int curArtifactCountValue
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curArtifactCountValue));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curArtifactCountValue)) = value;
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type. Every handle used below is assigned here, so a
    /// failed lookup would surface in whichever member first uses the missing handle.
    /// </summary>
    static Debug_Panel_Artifact()
    {
        // Finds the native class by assembly file, native namespace and class name, then stores it
        // in Il2CppClassPointerStore. The parameterless constructor reads it from there when
        // allocating objects. The native namespace string differs from this wrapper's C#
        // namespace, so the lookup has to use the native one.
        Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_Artifact");
        // Runs the native class's static initialization before any field or method handle is used
        // on its objects.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr);
        // Fields are resolved by their native names. Renaming a wrapper property does not affect
        // the lookup, but each string must match the native field exactly, including its non-ASCII
        // characters.
        NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "drop유물획득번호변경");
        NativeFieldInfoPtr_field_Private_TMP_Dropdown_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "drop유물획득타입변경");
        NativeFieldInfoPtr_field_Private_TMP_InputField_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "text유물스택수치");
        NativeFieldInfoPtr_field_Private_Debug_Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "btn유물획득");
        NativeFieldInfoPtr_field_Private_Debug_Button_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "btn유물스택적용");
        NativeFieldInfoPtr_field_Private_Debug_Button_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "btn유물전부제거");
        NativeFieldInfoPtr_field_Private_Debug_Button_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "btn마법의배낭");
        NativeFieldInfoPtr_field_Private_Debug_Button_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "btn풍등");
        NativeFieldInfoPtr_field_Private_Debug_Button_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "btn해금");
        NativeFieldInfoPtr_field_Private_Debug_Button_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "btn전부해금");
        NativeFieldInfoPtr_field_Private_Debug_Button_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "btn해금취소");
        NativeFieldInfoPtr_field_Private_Debug_Button_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "btn전부해금취소");
        // The two int field handles come from native names of their own, independent of the
        // Int32_0 and Int32_1 wrapper names.
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "int일반유물번호");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "int저주유물번호");
        NativeFieldInfoPtr_curArtifactCountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, "curArtifactCountValue");
        // Methods are resolved by numeric metadata token, not by name. Each token must stay paired
        // with the handle field it fills; a swapped pair would route a wrapper call to a different
        // native method with no error at lookup time.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723794u);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723795u);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723796u);
        NativeMethodInfoPtr_Method_Private_Types_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723797u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723798u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723799u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723800u);
        NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723801u);
        NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723802u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723803u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723804u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723805u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723806u);
        // The constructor's handle is resolved the same way as the other methods. It sits between
        // the PDM_6 and Int32_PDM_2 handles in this sequence.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723807u);
        NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723808u);
        NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723809u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723810u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723811u);
        // Last handle assigned. After this line every cached pointer the class's members rely on
        // has been set.
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr, 100723812u);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. The base
    /// chain stores the pointer, and Il2CppObjectPool.Get in the getters above produces wrappers
    /// through this kind of construction.
    /// </summary>
    public Debug_Panel_Artifact(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Overrides the base panel's Init by dispatching virtually on the native side, so the native
    /// override that matches the object's actual runtime class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923899L, XrefRangeEnd = 923900L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        // The returned pointer is discarded. This call only applies the not-null requirement on
        // this before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // il2cpp_object_get_virtual_method maps the cached handle to the implementation for the
        // object's runtime class. That result, not the cached handle, is what gets invoked, with
        // null arguments because Init takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing. A
        // non-zero value is wrapped and thrown so the failure reaches managed callers.
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// A parameterless native method invoked directly by its cached handle. Unlike Init, there is
    /// no virtual lookup, so exactly this class's implementation runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 923987L, RefRangeEnd = 923988L, XrefRangeStart = 923900L, XrefRangeEnd = 923987L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Method_Private_Void_0()
    {
        // A null argument array matches the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Direct, non-virtual call to the second parameterless native method, with the same exception
    /// handling as the others.
    /// </summary>
    [CachedScanResults(RefRangeStart = 924045L, RefRangeEnd = 924047L, XrefRangeStart = 923988L, XrefRangeEnd = 924045L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Returns a native ArtifactInven.Types enum value. The runtime hands it back boxed, so it must
    /// be unboxed before it can be read.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2Cpp.ArtifactInven.Types Method_Private_Types_PDM_0()
    {
        // For a method that returns a value type, il2cpp_runtime_invoke returns a pointer to a
        // boxed object holding the result, not the value itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Types_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // il2cpp_object_unbox gives the address of the value inside the box, and those bytes are
        // read as the enum. The read happens only after the exception check, so a failed call
        // never reaches an unbox.
        return *(Il2Cpp.ArtifactInven.Types*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The first of the parameterless PDM methods. Each is a direct invoke of its own handle,
    /// passes no arguments, and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 924047L, XrefRangeEnd = 924056L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Passes the object pointer as the receiver; il2cpp_runtime_invoke needs it to run an
        // instance method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Direct call through the PDM_1 handle; nothing is returned on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 924056L, XrefRangeEnd = 924063L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Direct call through the PDM_2 handle, with the same null-argument invocation pattern.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 924063L, XrefRangeEnd = 924082L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Direct call through the PDM_3 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 924104L, XrefRangeEnd = 924119L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Direct call through the PDM_4 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 924119L, XrefRangeEnd = 924136L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Direct call through the PDM_5 handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 924136L, XrefRangeEnd = 924145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Direct call through the PDM_6 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 924145L, XrefRangeEnd = 924154L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. The :this chain first allocates
    /// the object with il2cpp_object_new using the class pointer stored by the static constructor,
    /// then wraps it through the pointer constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe Debug_Panel_Artifact()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Artifact>.NativeClassPtr))
    {
        // Allocation alone does not run constructor code. This invoke runs the native .ctor on the
        // object just created.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        // If the native constructor throws, the exception is rethrown here, and no reference to
        // the new wrapper reaches the caller.
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Direct call through the PDM_7 handle, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 924155L, XrefRangeEnd = 924156L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Direct call through the PDM_8 handle, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 924156L, XrefRangeEnd = 924157L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// The only wrapper here that passes an argument: the managed string is converted to a native
    /// string, and a pointer to it is passed as the single parameter.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 924157L, XrefRangeEnd = 924158L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_0(string input)
    {
        // The returned pointer is discarded; the call only applies the not-null requirement on
        // this before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // il2cpp_runtime_invoke takes an array of pointers to arguments. One stack slot is enough
        // for the single string parameter, and it lives only for the duration of this call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        // The slot holds the native string pointer itself, because reference-type arguments are
        // passed to the runtime as object pointers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        // A native exception raised while handling the string is rethrown to the managed caller.
        if (exc != (IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
