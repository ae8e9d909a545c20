/*
 * Wraps a native IL2CPP object so that managed code can call its methods and read or write its
 * fields. The static constructors run first: they resolve the native class, then the nested class
 * inside it, then field handles by name and method handles by token. Every wrapper member later
 * reads those cached handles. Method wrappers pass this object's native pointer and an argument
 * array to il2cpp_runtime_invoke, then turn any native exception that comes back into a managed
 * one. Property wrappers find each field at the object pointer plus the field offset; reference
 * fields use Il2CppObjectPool to read and a GC write barrier to write, while the enum and float
 * fields are accessed in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.DS.Debug;
using Il2CppTMPro;
using UnityEngine.Events;

namespace BraraRo;

/// <summary>
/// Managed handle for a native object whose class derives from Debug_Panel; each member forwards to
/// the native object at Pointer rather than holding its own state.
/// </summary>
public class Debug_Panel_PlayerStatus : BraraRo.DS.Debug.Debug_Panel
{
    /// <summary>
    /// Wraps a nested native class that is looked up by the name "&lt;&gt;c" under the outer class.
    /// It exposes two static fields and one parameterless instance method, all reached through
    /// handles cached in its static constructor.
    /// </summary>
    [Serializable]
	[ObfuscatedName("TORLANEX.Debug_Panel_PlayerStatus+<>c")]
	public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // The outer class pointer is read here because the nested type can only be found
            // inside it.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, "<>c");
            // Runs native class initialization before any static field is read, so __9 and
            // __9__8_2 return initialized values rather than zeros.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
            // These methods are found by metadata token, not by name, so the tokens have to agree
            // with the loaded native binary.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720376);
            __c.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720377);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr Il2CppClass;
                // Copies the pointer-sized static field value into the local. A zero value means
                // the field holds no object, and the getter returns null instead of wrapping it.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&Il2CppClass));
                IntPtr intPtr = Il2CppClass;
                __c result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores only the native pointer behind value; the managed wrapper itself is not
                // kept by the native field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Uses the same static read and write path as __9, but the stored object is wrapped as
        /// UnityAction.
        /// </summary>
        public static unsafe UnityAction __9__8_2
        {
            get
            {
                IntPtr Il2CppClass;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_2, (void*)(&Il2CppClass));
                IntPtr intPtr = Il2CppClass;
                UnityAction result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAction>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The method takes no parameters, so the argument array is passed as a null pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws a managed exception when the out pointer reports a native one; without this
            // step, a failed native call would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879943, XrefRangeEnd = 879950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = null;
            // Invokes the cached method handle directly with no virtual lookup and no arguments.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", set once by the static constructor and
		/// read by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
    }
	/// <summary>
	/// Runs once before the wrapper is first used. The class pointer is stored before any lookup
	/// because every field and method lookup below reads it back.
	/// </summary>
	static Debug_Panel_PlayerStatus()
	{
		// The lookup names the assembly file, the native namespace TORLANEX and the class name;
		// the native namespace is not the C# namespace BraraRo.
		Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Debug_Panel_PlayerStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr);
		// The native field names passed here differ from the wrapper property names on the left,
		// which are the names callers use.
		Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_TMP_Dropdown_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, "drop능력치종류");
		Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_TMP_InputField_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, "text적용수치");
		Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_Debug_Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, "btn적용");
		Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_Debug_Button_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, "btn해제");
		Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_Debug_Button_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, "btn전체초기화");
		// These two fields keep the same name in the wrapper and in the native class.
		Debug_Panel_PlayerStatus.NativeFieldInfoPtr_curStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, "curStatusType");
		Debug_Panel_PlayerStatus.NativeFieldInfoPtr_curValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, "curValue");
		
		// This is the handle of the declared Init. Init resolves the override from it on each call
		// instead of calling it directly.
		Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, 100720367);
		Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, 100720368);
		Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, 100720369);
		Debug_Panel_PlayerStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, 100720370);
		Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, 100720371);
		Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, 100720372);
		Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, 100720373);
		Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr, 100720374);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879950, XrefRangeEnd = 879952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so a native override of Init runs, as C# virtual dispatch would.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 879990, RefRangeEnd = 879991, XrefRangeStart = 879952, XrefRangeEnd = 879990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Non-virtual call with no arguments; the returned value is not used, and only the
		// exception pointer is checked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 880037, RefRangeEnd = 880038, XrefRangeStart = 879991, XrefRangeEnd = 880037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Same call pattern as Method_Private_Void_0, using its own method handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Debug_Panel_PlayerStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_PlayerStatus>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_PlayerStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880038, XrefRangeEnd = 880046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Non-virtual parameterless call; any native exception is rethrown by the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880046, XrefRangeEnd = 880053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Same pattern as Method_Private_Void_PDM_0, using a separate method handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880053, XrefRangeEnd = 880054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_String_PDM_0(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Allocates the argument array on the stack. 4 / 4 evaluates to 1, so it has exactly one
		// slot, for the single string parameter.
		IntPtr* value = stackalloc IntPtr[4 / 4];
		*value = IL2CPP.ManagedStringToIl2Cpp(input);
		// The argument array is passed in place of a null pointer because this method takes a
		// parameter.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_PlayerStatus.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an existing native object of this class without running its native constructor.
	/// </summary>
	public Debug_Panel_PlayerStatus(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe TMP_Dropdown field_Private_TMP_Dropdown_0
	{
		get
		{
			// The field address is this object's base pointer plus the offset the runtime reports
			// for the field handle; dereferencing that address gives the stored native reference.
			IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_TMP_Dropdown_0));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TMP_Dropdown result;
			// A zero reference means the field is unset, so null is returned and no wrapper is
			// created for an empty pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage
			// collector is told that a reference field changed; a plain write could let it miss
			// the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_TMP_Dropdown_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write pattern as field_Private_TMP_Dropdown_0, applied to the native field
	/// "text적용수치".
	/// </summary>
	public unsafe TMP_InputField field_Private_TMP_InputField_0
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_TMP_InputField_0));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TMP_InputField result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_TMP_InputField_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern, applied to the native field "btn적용".
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_0
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_Debug_Button_0));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Debug_Button result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Debug_Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_Debug_Button_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern, applied to the native field "btn해제".
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_1
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_Debug_Button_1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Debug_Button result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Debug_Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_Debug_Button_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern, applied to the native field "btn전체초기화".
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_2
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_Debug_Button_2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Debug_Button result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Debug_Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_field_Private_Debug_Button_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe DebugManager.StatusType curStatusType
    {
		get
		{
			IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_curStatusType ));
			// The enum is read straight from object memory at the field offset; as a value type it
			// needs no pool lookup or null check.
			return *(DebugManager.StatusType*)((void*)ptr);
		}
		set
		{
			*(DebugManager.StatusType*)((void*)IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_curStatusType))) = value;
		}
	}
	/// <summary>
	/// A 4-byte float read and written in place like curStatusType; for example, setting 2.5f
	/// stores exactly that value in the native object's memory.
	/// </summary>
	public unsafe float curValue
	{
		get
		{
			IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_curValue));
			return *(float*)((void*)ptr);
		}
		set
		{
			*(float*)((void*)IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_PlayerStatus.NativeFieldInfoPtr_curValue))) = value;
		}
	}

	/// <summary>
	/// Field and method handles below are assigned once in the static constructor and read on every
	/// property access or call; readonly stops them from being replaced later.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TMP_Dropdown_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TMP_InputField_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_2;

	private static readonly IntPtr NativeFieldInfoPtr_curStatusType;

	private static readonly IntPtr NativeFieldInfoPtr_curValue;

	/// <summary>
	/// Handle of the declared Init; Init passes it to il2cpp_object_get_virtual_method on each call
	/// rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;
}
