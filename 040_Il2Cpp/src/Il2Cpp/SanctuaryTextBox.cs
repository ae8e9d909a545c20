/*
 * Exposes a native IL2CPP class as a managed MonoBehaviour proxy, where every property and
 * instance method acts on the native object pointer held by the base class. The static constructor
 * resolves the native class, field descriptors and method descriptors once. Field properties read
 * or write memory at the offset the runtime reports for each field, wrapping object pointers
 * through Il2CppObjectPool and converting strings in both directions. Methods call
 * il2cpp_runtime_invoke with a cached method pointer and turn any native exception into a managed
 * throw. The nested class wraps the native iterator object that DoCorSetSize returns, in the same
 * way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using Object = UnityEngine.Object;
namespace Il2Cpp;

public unsafe class SanctuaryTextBox : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member is used. Fields are looked up by name and methods by numeric
	/// token, and every lookup takes the class pointer. That is why the class pointer is resolved
	/// and initialized first.
	/// </summary>
	static SanctuaryTextBox()
	{
		Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SanctuaryTextBox");
		// Initializes the native class before field offsets or methods are queried from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr);
		NativeFieldInfoPtr_sprBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr, "sprBox");
		NativeFieldInfoPtr_txtText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr, "txtText");
		NativeFieldInfoPtr_upText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr, "upText");
		NativeFieldInfoPtr_downText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr, "downText");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr, 100688816);
		NativeMethodInfoPtr_SetText_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr, 100688817);
		NativeMethodInfoPtr_SetActiveText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr, 100688818);
		NativeMethodInfoPtr_SetSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr, 100688819);
		NativeMethodInfoPtr_DoCorSetSize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr, 100688820);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr, 100688821);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments. intPtr receives a native exception
	/// pointer, and RaiseExceptionIfNecessary throws a managed exception when that pointer is
	/// non-zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		// The result is discarded, so this call serves only as a not-null check on the wrapped
		// pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method returns void, so the invoke result is ignored.
		nint offset = IL2CPP.il2cpp_runtime_invoke(SanctuaryTextBox.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter reads the pointer-sized slot at object base plus field offset. Zero gives null; any
	/// other value gives a managed wrapper from Il2CppObjectPool for that native object.
	/// </summary>
	public unsafe SpriteRenderer sprBox
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(SanctuaryTextBox.NativeFieldInfoPtr_sprBox)));
			SpriteRenderer result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(value);
			}
			return result;
		}
		set
		{
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference.
			// Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)((long)IL2CPP.il2cpp_field_get_offset(SanctuaryTextBox.NativeFieldInfoPtr_sprBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as sprBox, for a TextMeshPro reference.
	/// </summary>
	public unsafe TextMeshPro txtText
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(SanctuaryTextBox.NativeFieldInfoPtr_txtText)));
			TextMeshPro result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(value);
			}
			return result;
		}
		set
		{
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)((long)IL2CPP.il2cpp_field_get_offset(SanctuaryTextBox.NativeFieldInfoPtr_txtText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter copies the native string into a new managed string on every read, and a zero pointer
	/// reads as null. Setter builds a new native string from value and stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string upText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(SanctuaryTextBox.NativeFieldInfoPtr_upText)));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)((long)IL2CPP.il2cpp_field_get_offset(SanctuaryTextBox.NativeFieldInfoPtr_upText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion as upText, applied to the downText field.
	/// </summary>
	public unsafe string downText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(SanctuaryTextBox.NativeFieldInfoPtr_downText)));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)((long)IL2CPP.il2cpp_field_get_offset(SanctuaryTextBox.NativeFieldInfoPtr_downText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Forwards to the native SetSize with no arguments and no result. Its only effects are on the
	/// native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433537, XrefRangeEnd = 433543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		nint offset = IL2CPP.il2cpp_runtime_invoke(SanctuaryTextBox.NativeMethodInfoPtr_SetSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method and wraps the returned object pointer as an Il2CppSystem
	/// IEnumerator, or returns null if the pointer is zero. The object is only wrapped here and is
	/// not advanced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433543, XrefRangeEnd = 433548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator DoCorSetSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SanctuaryTextBox.NativeMethodInfoPtr_DoCorSetSize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The same pointer as an nint, in the form the pool lookup takes.
		nint num2 = (nint)intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and binds this proxy to it through
	/// the pointer constructor. It then runs the native constructor on that instance. Allocation
	/// must come first because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SanctuaryTextBox(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;

		nint offset = IL2CPP.il2cpp_runtime_invoke(SanctuaryTextBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native code. The
	/// parameterless constructor uses it right after allocation.
	/// </summary>
	public SanctuaryTextBox(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Descriptor from which the field offset is read on each access. It is set only in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sprBox;

	private static readonly nint NativeFieldInfoPtr_txtText;

	private static readonly nint NativeFieldInfoPtr_upText;

	private static readonly nint NativeFieldInfoPtr_downText;

	/// <summary>
	/// Method handles are assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoCorSetSize_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native iterator object behind DoCorSetSize. It exposes the iterator's state,
	/// current value and owning text box as fields, and its methods step or dispose it through
	/// native calls.
	/// </summary>
	[ObfuscatedName("SanctuaryTextBox+<DoCorSetSize>d__8")]
	public sealed class _DoCorSetSize_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested type under the outer class pointer rather than by assembly and name.
		/// The outer pointer therefore has to be resolved for this lookup to succeed.
		/// </summary>
		static _DoCorSetSize_d__8()
		{
			Il2CppClassPointerStore<SanctuaryTextBox._DoCorSetSize_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SanctuaryTextBox>.NativeClassPtr, "<DoCorSetSize>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanctuaryTextBox._DoCorSetSize_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryTextBox._DoCorSetSize_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryTextBox._DoCorSetSize_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryTextBox._DoCorSetSize_d__8>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox._DoCorSetSize_d__8>.NativeClassPtr, 100688822);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox._DoCorSetSize_d__8>.NativeClassPtr, 100688823);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox._DoCorSetSize_d__8>.NativeClassPtr, 100688824);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox._DoCorSetSize_d__8>.NativeClassPtr, 100688825);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox._DoCorSetSize_d__8>.NativeClassPtr, 100688826);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTextBox._DoCorSetSize_d__8>.NativeClassPtr, 100688827);
		}

		/// <summary>
		/// Forwards to the native Dispose. Any native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			nint offset = IL2CPP.il2cpp_runtime_invoke(_DoCorSetSize_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// By IEnumerator rules, returns true when the native iterator produced another value into
		/// its current field and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433496, XrefRangeEnd = 433497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DoCorSetSize_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing the
			// returned object and dereferencing it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the current value through the native generic Current getter. A zero pointer gives
		/// null; any other pointer gives a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DoCorSetSize_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = (nint)intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. The iterator's own code decides what Reset does, including
		/// whether it throws; a native throw surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433497, XrefRangeEnd = 433502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			nint offset = IL2CPP.il2cpp_runtime_invoke(_DoCorSetSize_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the generic Current getter, but calls the non-generic Current method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DoCorSetSize_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = (nint)intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object; this is how DoCorSetSize results are bound.
		/// </summary>
		public _DoCorSetSize_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly at its offset. No write barrier is needed because the
		/// field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(_DoCorSetSize_d__8.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(_DoCorSetSize_d__8.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference-typed field, so the setter goes through the write barrier, and a null value
		/// stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(_DoCorSetSize_d__8.NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)((long)IL2CPP.il2cpp_field_get_offset(_DoCorSetSize_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning text box. A zero slot reads as null, otherwise the pointer
		/// is wrapped through the pool.
		/// </summary>
		public unsafe SanctuaryTextBox __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(_DoCorSetSize_d__8.NativeFieldInfoPtr___4__this)));
				SanctuaryTextBox result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SanctuaryTextBox>(value);
				}
				return result;
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)((long)IL2CPP.il2cpp_field_get_offset(_DoCorSetSize_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field descriptors are set once in the nested static constructor and used to
		/// compute offsets on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
