/*
 * Exposes a native IL2CPP object of class Add_Force from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour proxy, along with a proxy for its nested type <DelCor>d__9. Each static
 * constructor resolves its native class pointer first, then looks up field handles by name and
 * method handles by metadata token, and every member reads those cached handles. Field properties
 * turn a handle into a byte offset and read or write memory at the wrapped object's address plus
 * that offset. Method wrappers forward to il2cpp_runtime_invoke and rethrow any native exception.
 * Reference results go through Il2CppObjectPool to get a managed proxy, and a zero pointer becomes
 * null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own, so every property and method reaches the native object
/// this proxy points at, and two proxies over the same pointer see the same values.
/// </summary>
public class Add_Force : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested type &lt;DelCor&gt;d__9, giving access to its &lt;&gt;1__state,
	/// &lt;&gt;2__current and &lt;&gt;4__this fields and forwarding its enumerator methods to
	/// native code.
	/// </summary>
	[ObfuscatedName("Add_Force+<DelCor>d__9")]
	public sealed class _DelCor_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native &lt;&gt;1__state field; the __1__state property converts it to a
		/// byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for &lt;&gt;4__this, a field that holds a reference to an Add_Force object, read
		/// and written through the __4__this property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose on the wrapped object with no arguments, then rethrows any
		/// native exception as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether it produced another element, by
		/// invoking the native MoveNext and reading its boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194595, XrefRangeEnd = 194599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is read as a single byte: 0 gives false, and any other value,
			// such as 1, gives true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any field or method lookup, because every later lookup is made against that pointer.
		/// </summary>
		static _DelCor_d__9()
		{
			// The nested type is found by name inside the outer class, so this lookup needs
			// Il2CppClassPointerStore<Add_Force> to already hold the resolved Add_Force class
			// pointer.
			Il2CppClassPointerStore<_DelCor_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, "<DelCor>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelCor_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelCor_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelCor_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelCor_d__9>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, so each number must match
			// the token of the intended method in the loaded assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelCor_d__9>.NativeClassPtr, 100671174);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelCor_d__9>.NativeClassPtr, 100671175);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelCor_d__9>.NativeClassPtr, 100671176);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelCor_d__9>.NativeClassPtr, 100671177);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelCor_d__9>.NativeClassPtr, 100671178);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelCor_d__9>.NativeClassPtr, 100671179);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs.
		/// </summary>
		public _DelCor_d__9(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object pointer plus its offset; for example, with an
				// offset of 16 the four-byte int is read starting at byte 16 of the object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the field; a stored value of 0 is returned as
				// null instead of being wrapped.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value != 0)
				{
					// Il2CppObjectPool supplies the managed proxy for this native pointer.
					Il2CppSystem.Object object2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = object2;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the IL2CPP write barrier rather than by a
				// plain store, so the garbage collector is told about the new reference; value
				// fields elsewhere in this file are stored directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the Add_Force object referenced by the native &lt;&gt;4__this field, with 0
		/// mapped to null on read.
		/// </summary>
		public unsafe Add_Force __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Add_Force result;
				if (value != 0)
				{
					Add_Force object2 = Il2CppObjectPool.Get<Add_Force>(value);
					result = object2;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike __2__current, which reads the field directly, this getter calls the native
		/// generic Current getter, so the result reflects whatever that native code returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					Il2CppSystem.Object object2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = object2;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194599, XrefRangeEnd = 194604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset with no arguments; a native exception thrown there
			// surfaces as a managed exception from RaiseExceptionIfNecessary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current: the same invoke-then-wrap path as the generic getter, but through
		/// its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					Il2CppSystem.Object object2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = object2;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Field and method handles below are static and shared by every Add_Force proxy; they are
	/// filled once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spr;

	private static readonly nint NativeFieldInfoPtr_FoceX;

	private static readonly nint NativeFieldInfoPtr_FoceY;

	private static readonly nint NativeFieldInfoPtr_needDel;

	private static readonly nint NativeFieldInfoPtr_fadeDel;

	private static readonly nint NativeFieldInfoPtr_delTime;

	private static readonly nint NativeFieldInfoPtr_rb;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelCor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets or sets the SpriteRenderer reference stored in the native spr field; a stored 0 reads
	/// as null.
	/// </summary>
	public unsafe SpriteRenderer spr
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			SpriteRenderer result;
			if (value != 0)
			{
				SpriteRenderer object2 = Il2CppObjectPool.Get<SpriteRenderer>(value);
				result = object2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FoceX is a four-byte int read and written in place at its field offset, with no write
	/// barrier because it holds no reference.
	/// </summary>
	public unsafe int FoceX
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoceX));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoceX)) = value;
		}
	}

	/// <summary>
	/// FoceY is stored the same way as FoceX, at its own field offset.
	/// </summary>
	public unsafe int FoceY
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoceY));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoceY)) = value;
		}
	}

	/// <summary>
	/// needDel is stored natively as one byte: any nonzero byte reads as true, and the setter
	/// always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool needDel
	{
		get
		{
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needDel)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needDel)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// fadeDel uses the same one-byte layout as needDel.
	/// </summary>
	public unsafe bool fadeDel
	{
		get
		{
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDel)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDel)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// delTime is a four-byte float read and written directly at its offset.
	/// </summary>
	public unsafe float delTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delTime)) = value;
		}
	}

	/// <summary>
	/// Gets or sets the Rigidbody2D reference in the native rb field, mapping 0 to null on read.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			Rigidbody2D result;
			if (value != 0)
			{
				Rigidbody2D object2 = Il2CppObjectPool.Get<Rigidbody2D>(value);
				result = object2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier because rb holds a managed reference, unlike the int,
			// float and bool fields above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Awake on the wrapped object; the null argument array means the method takes
	/// no parameters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194604, XrefRangeEnd = 194607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable on the wrapped object and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194607, XrefRangeEnd = 194618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DelCor and wraps the returned native enumerator; if the native method
	/// returns 0 the caller gets null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194618, XrefRangeEnd = 194623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelCor()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr != 0)
		{
			// The returned pointer is wrapped as Il2CppSystem.Collections.IEnumerator, so callers
			// see it through that interface rather than as _DelCor_d__9.
			Il2CppSystem.Collections.IEnumerator object2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
			result = object2;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Resolves the native Add_Force class, then caches the handles for its seven fields and four
	/// methods; the nested proxy's static constructor relies on the class pointer stored here.
	/// </summary>
	static Add_Force()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace string and the
		// name Add_Force.
		Il2CppClassPointerStore<Add_Force>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Add_Force");
		// Initialises the native class before any field or method lookup is made against its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Add_Force>.NativeClassPtr);
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_FoceX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, "FoceX");
		NativeFieldInfoPtr_FoceY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, "FoceY");
		NativeFieldInfoPtr_needDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, "needDel");
		NativeFieldInfoPtr_fadeDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, "fadeDel");
		NativeFieldInfoPtr_delTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, "delTime");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, "rb");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, 100671170);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, 100671171);
		NativeMethodInfoPtr_DelCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, 100671172);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add_Force>.NativeClassPtr, 100671173);
	}

	/// <summary>
	/// Creates a new native Add_Force: the chained call allocates the object with il2cpp_object_new
	/// and wraps its pointer, and the body then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe Add_Force()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Add_Force>.NativeClassPtr))
	{
		// The native .ctor can only run after allocation has produced a pointer, which is why it
		// sits in the body and not in the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Add_Force at the given address without allocating an object or
	/// running the native constructor.
	/// </summary>
	public Add_Force(nint pointer)
		: base(pointer)
	{
	}
}
