/*
 * Lets managed code drive a native IL2CPP object of class UI_SynergyBook from Assembly-CSharp.dll
 * by reading and writing its fields and calling its methods. Static constructors resolve native
 * class, field and method handles once. Instance properties then address fields as object pointer
 * plus field offset. Methods forward to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Two nested wrappers use the same scheme: __c holds a static instance, three
 * Comparison delegates over (int, SynergyInfo) tuples and three matching compare methods, and
 * _InitScroll_d__5 exposes state, current value, owner and enumerator calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native component; every member works on the native object behind this
/// wrapper rather than on managed state.
/// </summary>
public class UI_SynergyBook : MonoBehaviour
{
	/// <summary>
	/// Native field handle for "info", set by the static constructor and turned into a byte offset
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_infos;

	/// <summary>
	/// Native method handles below are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitScroll_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SynergyInfo info
	{
		get
		{
			// Field address is the native object's base pointer plus the offset the runtime
			// reports for the field handle.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
			// Reads the raw object reference stored in the native field.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero reference becomes null; otherwise the pool returns a managed wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SynergyInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// sees the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform contents
	{
		get
		{
			// Same offset-based read as info, using the contents field handle.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SynergyInfo> infos
	{
		get
		{
			// Reads the native list reference; the returned wrapper views the native list, so
			// changes through it act on the object's own list.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infos);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class first and stores it, because every field and method lookup after
	/// it is keyed by that class pointer.
	/// </summary>
	static UI_SynergyBook()
	{
		Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SynergyBook");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr, "info");
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_infos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr, "infos");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr, 100678372);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr, 100678373);
		NativeMethodInfoPtr_InitScroll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr, 100678374);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr, 100678375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr, 100678376);
	}

	/// <summary>
	/// Wraps an already existing native object; this is the path used when the pool creates a
	/// wrapper for a pointer read from native code.
	/// </summary>
	public UI_SynergyBook(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307005, XrefRangeEnd = 307011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is null; exc receives a native exception
		// pointer if the call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A nonzero exc is raised here as a managed exception, so a failure inside native OnEnable
		// surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same no-argument invoke as OnEnable, against the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307011, XrefRangeEnd = 307016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InitScroll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns an object reference to an enumerator, given back as a raw
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitScroll_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; otherwise the native enumerator is wrapped for managed iteration.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307016, XrefRangeEnd = 307325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Init with no arguments; any native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307325, XrefRangeEnd = 307333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SynergyBook()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated, completing
		// construction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c", holding a static instance, three cached
	/// Comparison delegates and three comparison methods over (int, SynergyInfo) tuples.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_SynergyBook+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's static fields, resolved in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the three comparison methods, each taking two (int, SynergyInfo) tuples and
		/// returning an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Internal_Int32_ValueTuple_2_Int32_SynergyInfo_ValueTuple_2_Int32_SynergyInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Internal_Int32_ValueTuple_2_Int32_SynergyInfo_ValueTuple_2_Int32_SynergyInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_2_Internal_Int32_ValueTuple_2_Int32_SynergyInfo_ValueTuple_2_Int32_SynergyInfo_0;

		public static unsafe UI_SynergyBook.__c __9
		{
			get
			{
				// Static fields have no object base, so the runtime copies the stored reference
				// into this local instead of the code reading at an offset.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Zero means the static field is unset and yields null.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergyBook.__c>(value);
			}
			set
			{
				// Writes the reference straight into the static field through the runtime's static
				// setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<int, SynergyInfo>> __9__6_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				// The stored delegate is wrapped as a Comparison over (int, SynergyInfo) tuples,
				// or null if the field is empty.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<int, SynergyInfo>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<int, SynergyInfo>> __9__6_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<int, SynergyInfo>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<int, SynergyInfo>> __9__6_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<int, SynergyInfo>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be resolved.
			Il2CppClassPointerStore<UI_SynergyBook.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr, "<>c");
			// Initializes the nested class natively before its static fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergyBook.__c>.NativeClassPtr);
			// Field names are passed exactly as the native type declares them, angle brackets
			// included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBook.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBook.__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBook.__c>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBook.__c>.NativeClassPtr, "<>9__6_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook.__c>.NativeClassPtr, 100678378);
			NativeMethodInfoPtr__Init_b__6_0_Internal_Int32_ValueTuple_2_Int32_SynergyInfo_ValueTuple_2_Int32_SynergyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook.__c>.NativeClassPtr, 100678379);
			NativeMethodInfoPtr__Init_b__6_1_Internal_Int32_ValueTuple_2_Int32_SynergyInfo_ValueTuple_2_Int32_SynergyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook.__c>.NativeClassPtr, 100678380);
			NativeMethodInfoPtr__Init_b__6_2_Internal_Int32_ValueTuple_2_Int32_SynergyInfo_ValueTuple_2_Int32_SynergyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook.__c>.NativeClassPtr, 100678381);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object by pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SynergyBook.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306994, XrefRangeEnd = 306995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__6_0(Il2CppSystem.ValueTuple<int, SynergyInfo> a, Il2CppSystem.ValueTuple<int, SynergyInfo> b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two-slot argument array on the stack, one pointer per parameter in declaration
			// order, a then b.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			// Runs the native method on this instance with both argument pointers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_0_Internal_Int32_ValueTuple_2_Int32_SynergyInfo_ValueTuple_2_Int32_SynergyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed; unboxing gives a pointer to its data, which is read
			// as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__6_1(Il2CppSystem.ValueTuple<int, SynergyInfo> a, Il2CppSystem.ValueTuple<int, SynergyInfo> b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_1_Internal_Int32_ValueTuple_2_Int32_SynergyInfo_ValueTuple_2_Int32_SynergyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__6_2(Il2CppSystem.ValueTuple<int, SynergyInfo> a, Il2CppSystem.ValueTuple<int, SynergyInfo> b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_2_Internal_Int32_ValueTuple_2_Int32_SynergyInfo_ValueTuple_2_Int32_SynergyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wrapper for the nested native enumerator type "&lt;InitScroll&gt;d__5", exposing its state,
	/// current value and owner fields and its enumerator methods.
	/// </summary>
	[ObfuscatedName("UI_SynergyBook+<InitScroll>d__5")]
	public sealed class _InitScroll_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's state, current value and owning UI_SynergyBook.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the enumerator's constructor, Dispose, MoveNext, both Current getters
		/// and Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State is an int stored inline in the native object, so it is read and written directly
		/// at its offset with no wrapper and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Current is an object reference, so unlike the int state its setter goes through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the UI_SynergyBook this enumerator belongs to.
		/// </summary>
		public unsafe UI_SynergyBook __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergyBook>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Current through the generic interface is fetched by invoking the native getter rather
		/// than by reading the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Current through the non-generic interface, also fetched by invoking its native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		static _InitScroll_d__5()
		{
			// The enumerator type is found by its nested name inside the outer class.
			Il2CppClassPointerStore<UI_SynergyBook._InitScroll_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SynergyBook>.NativeClassPtr, "<InitScroll>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergyBook._InitScroll_d__5>.NativeClassPtr);
			// State, current and owner fields are looked up by their native names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBook._InitScroll_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBook._InitScroll_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBook._InitScroll_d__5>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token on the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook._InitScroll_d__5>.NativeClassPtr, 100678382);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook._InitScroll_d__5>.NativeClassPtr, 100678383);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook._InitScroll_d__5>.NativeClassPtr, 100678384);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook._InitScroll_d__5>.NativeClassPtr, 100678385);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook._InitScroll_d__5>.NativeClassPtr, 100678386);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBook._InitScroll_d__5>.NativeClassPtr, 100678387);
		}

		/// <summary>
		/// Wraps an existing native enumerator, for example the pointer returned by InitScroll.
		/// </summary>
		public _InitScroll_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306995, XrefRangeEnd = 307000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Advances the native enumerator one step.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is unboxed and read; true means a new Current
			// is available.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307000, XrefRangeEnd = 307005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native Reset; a native exception it raises is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
