/*
 * Exposes the native GUIList_LobbySkin class to managed code: callers can read and write its
 * _lobbySkinInfo list and call Init, OnEnable, OnDisable, Refresh and its constructor. The static
 * constructor resolves the native class, field and method pointers once, and every member below
 * depends on those pointers. Each method wrapper puts its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The nested __c type
 * exposes a native singleton and three cached Func delegates, plus wrappers for two LobbySkinInfo
 * predicates and an int selector whose names tie them to Refresh.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
namespace Il2Cpp;

public class GUIList_LobbySkin : GUI_List<LobbySkinSelectButtonBackground>
{
	/// <summary>
	/// Native field handle for _lobbySkinInfo; the property resolves the field's byte offset inside
	/// the object from this handle on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lobbySkinInfo;

	/// <summary>
	/// Native method handle for Init, set in the static constructor and passed to
	/// il2cpp_runtime_invoke; the handles below work the same way for their methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_List_1_LobbySkinInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectUI_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitList_Public_Virtual_Void_LobbySkinSelectButtonBackground_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native list directly in the object's memory, so no native method runs
	/// during either access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LobbySkinInfo> _lobbySkinInfo
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset, for
			// example base 0x1000 plus offset 0x18 gives 0x1018.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lobbySkinInfo);
			IntPtr intPtr = *(IntPtr*)num;
			// A zero slot means the native field holds no list, so the getter returns null rather
			// than wrapping a zero pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<LobbySkinInfo> result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LobbySkinInfo>>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lobbySkinInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and its native static initialisation
	/// run before fields and methods can be looked up against it.
	/// </summary>
	static GUIList_LobbySkin()
	{
		Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIList_LobbySkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr);
		NativeFieldInfoPtr__lobbySkinInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr, "_lobbySkinInfo");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native image being loaded.
		NativeMethodInfoPtr_Init_Public_Void_List_1_LobbySkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr, 100673755);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr, 100673756);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr, 100673757);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr, 100673758);
		NativeMethodInfoPtr_RefreshSelectUI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr, 100673759);
		NativeMethodInfoPtr_InitList_Public_Virtual_Void_LobbySkinSelectButtonBackground_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr, 100673760);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr, 100673761);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229523, RefRangeEnd = 229525, XrefRangeStart = 229521, XrefRangeEnd = 229523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Collections.Generic.List<LobbySkinInfo> lobbySkinInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A one-slot argument array on the stack carries the list's native pointer, because
		// il2cpp_runtime_invoke takes its arguments as void**.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lobbySkinInfo);
		// The return value is ignored because Init returns void; num receives any exception object
		// raised inside the native call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_List_1_LobbySkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// If num is non-zero, the native exception is rethrown as a managed one, so failures are
		// not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnEnable takes no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229585, RefRangeEnd = 229586, XrefRangeStart = 229525, XrefRangeEnd = 229585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229608, XrefRangeEnd = 229611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIList_LobbySkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor builds on this.
	/// </summary>
	public GUIList_LobbySkin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c, which holds a static singleton instance and three
	/// static delegate slots.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GUIList_LobbySkin+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__4_0_Internal_Boolean_LobbySkinInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__4_1_Internal_Boolean_LobbySkinInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__4_2_Internal_Int32_LobbySkinInfo_0;

		/// <summary>
		/// Reads the static singleton field into a local pointer; a zero value is returned as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					__c result = Il2CppObjectPool.Get<__c>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Func&lt;LobbySkinInfo, bool&gt;; the getter returns null while the
		/// native slot is zero, and the setter writes the delegate's native pointer straight into
		/// the static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<LobbySkinInfo, bool> __9__4_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Func<LobbySkinInfo, bool> result = Il2CppObjectPool.Get<Il2CppSystem.Func<LobbySkinInfo, bool>>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<LobbySkinInfo, bool> __9__4_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Func<LobbySkinInfo, bool> result = Il2CppObjectPool.Get<Il2CppSystem.Func<LobbySkinInfo, bool>>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The third slot returns an int rather than a bool, which matches the _Refresh_b__4_2
		/// wrapper below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<LobbySkinInfo, int> __9__4_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Func<LobbySkinInfo, int> result = Il2CppObjectPool.Get<Il2CppSystem.Func<LobbySkinInfo, int>>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This type is looked up as a nested type of the outer class pointer, so that lookup
		/// depends on GUIList_LobbySkin having already resolved its own class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIList_LobbySkin>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673763);
			NativeMethodInfoPtr__Refresh_b__4_0_Internal_Boolean_LobbySkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673764);
			NativeMethodInfoPtr__Refresh_b__4_1_Internal_Boolean_LobbySkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673765);
			NativeMethodInfoPtr__Refresh_b__4_2_Internal_Int32_LobbySkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673766);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Refresh_b__4_0(LobbySkinInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The LobbySkinInfo argument's native pointer goes into a one-slot array, in the same
			// way as in Init.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__4_0_Internal_Boolean_LobbySkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool return comes back from il2cpp_runtime_invoke as a boxed object;
			// il2cpp_object_unbox gives the address of the raw value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229519, XrefRangeEnd = 229521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Refresh_b__4_1(LobbySkinInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__4_1_Internal_Boolean_LobbySkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		public unsafe int _Refresh_b__4_2(LobbySkinInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__4_2_Internal_Int32_LobbySkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Here the unboxed value is read as a 4-byte int, for example a boxed 3 comes back as
			// 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c instance; pooled lookups such as the __9 getter use
		/// this to build the wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
