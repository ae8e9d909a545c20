/*
 * Exposes a native IL2CPP lobby banner component, and two nested native helper objects, to managed
 * code. Each static constructor resolves the native class once, then the handles for its fields
 * (by name) and its methods (by token), and keeps them in static fields. Property accessors read
 * and write the native object's memory directly at each field's offset. Method wrappers forward
 * the call to the native body through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The nested types find their classes through the outer class pointer, so that
 * pointer has to be set before either nested static constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every member works on the native object whose pointer the base wrapper holds, so a wrapper built
/// from a zero pointer fails on its first member access.
/// </summary>
public class UI_SeasonPass_LobbyBanner : MonoBehaviour
{
	/// <summary>
	/// Holds a static singleton instance in __9, a static Func&lt;bool&gt; slot in __9__10_0, and a
	/// bool-returning instance method whose name contains InitCor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_SeasonPass_LobbyBanner+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle and the ones below it are set once by the static constructor, and every
		/// accessor and wrapper relies on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitCor_b__10_0_Internal_Boolean_0;

		public unsafe static __c __9
		{
			get
			{
				nint ptr = default(nint);
				// Copies the static field's pointer-sized value into ptr, because static fields
				// have no instance address from which to read an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				nint objectPointer = ptr;
				// A zero native pointer becomes managed null. Any other pointer is turned by the
				// object pool into a wrapper of type __c for that same native object.
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(objectPointer) : null;
			}
			set
			{
				// The setter stores the native pointer of value. Unlike the NotNull variant used
				// elsewhere, Il2CppObjectBaseToPtr accepts null, so assigning null clears the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<bool> __9__10_0
		{
			get
			{
				nint ptr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &ptr);
				nint objectPointer = ptr;
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(objectPointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The class is looked up as a nested type of the outer banner class. This depends on
			// the outer class pointer already being set in Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, "<>c");
			// Runs the native class initialiser before any field handle is read, so the static
			// slots hold their initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			// Methods are located by metadata token, not by name. If the native metadata changes,
			// these tokens must change with it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676979);
			NativeMethodInfoPtr__InitCor_b__10_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676980);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained this(pointer) call has already allocated a bare native object at this
			// point. This line then runs the native constructor on that object. A non-zero exc
			// pointer is raised as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284270, XrefRangeEnd = 284273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitCor_b__10_0()
		{
			// The result is thrown away. The call only makes sure the wrapper points at a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCor_b__10_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed bool. Unboxing gives a pointer to its payload,
			// and any non-zero first byte reads as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing a new one. The object
		/// pool uses this constructor when it creates wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator object that keeps InitCor's progress. Its integer state, its
	/// current yielded object and its owning banner are native fields reached through the
	/// properties below.
	/// </summary>
	[ObfuscatedName("UI_SeasonPass_LobbyBanner+<InitCor>d__10")]
	public sealed class _InitCor_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles give offsets only. The instance address comes from each wrapper at the
		/// time of each access.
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

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly from memory at the object's address plus the field
				// offset. No native code runs, so no exception translation happens here.
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The yielded object is read straight from the field, without calling the Current getters
		/// further down.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored reference as a raw pointer. The next line maps zero to null.
				nint objectPointer = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the native
				// collector records the new reference. Value fields such as the state are written
				// as plain memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links back to the banner that owns this iteration. Writing it changes which banner the
		/// native iterator works on.
		/// </summary>
		public unsafe UI_SeasonPass_LobbyBanner __4__this
		{
			get
			{
				nint objectPointer = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<UI_SeasonPass_LobbyBanner>(objectPointer) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as for the current object, because this field also
				// holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _InitCor_d__10()
		{
			// The nested class name is resolved against the outer banner class, the same way as
			// for __c.
			Il2CppClassPointerStore<_InitCor_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, "<InitCor>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitCor_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCor_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCor_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCor_d__10>.NativeClassPtr, "<>4__this");
			// Holds the handle for the native constructor that takes an int. No managed wrapper in
			// this type calls it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitCor_d__10>.NativeClassPtr, 100676981);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitCor_d__10>.NativeClassPtr, 100676982);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitCor_d__10>.NativeClassPtr, 100676983);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitCor_d__10>.NativeClassPtr, 100676984);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitCor_d__10>.NativeClassPtr, 100676985);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitCor_d__10>.NativeClassPtr, 100676986);
		}

		/// <summary>
		/// Forwards Dispose to the native iterator. What it releases or resets is decided by the
		/// native body.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native exceptions come back through exc and are rethrown on the next line, so a
			// failure in native Dispose reaches the caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each call advances the native iterator by one step. It returns false once the native
		/// body reports the sequence as finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284273, XrefRangeEnd = 284301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is unboxed the same way as in __c: a non-zero byte means there is a current
			// element.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Reads the current element through the native generic IEnumerator&lt;object&gt; getter,
		/// where __2__current reads the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = result;
				// Null stays null. Any other object is wrapped as a plain Il2CppSystem.Object, and
				// callers must cast it to reach a more specific type.
				return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
			}
		}

		/// <summary>
		/// Reset is forwarded as is, so its outcome depends entirely on the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284301, XrefRangeEnd = 284306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic IEnumerator Current getter. It has its own method handle but converts
		/// its result the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = result;
				return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
			}
		}

		/// <summary>
		/// Lets the object pool wrap an iterator that native code created, as when InitCor returns
		/// one.
		/// </summary>
		public _InitCor_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the banner's serialized fields. Their offsets are looked up again on each access
	/// through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dungeonPass;

	private static readonly nint NativeFieldInfoPtr_txtPassDate;

	private static readonly nint NativeFieldInfoPtr_redDot;

	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_parentRectTransform;

	private static readonly nint NativeFieldInfoPtr_useSwap;

	private static readonly nint NativeFieldInfoPtr_boxTransforms;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitCor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;

	/// <summary>
	/// DungeonPass is read and written by value at the field offset, with no write barrier. This
	/// treats the field as an unmanaged value stored inline, not as a reference.
	/// </summary>
	public unsafe DungeonPass dungeonPass
	{
		get
		{
			return *(DungeonPass*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonPass)));
		}
		set
		{
			*(DungeonPass*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonPass))) = value;
		}
	}

	/// <summary>
	/// This and the following reference properties share one pattern. The getter returns null for a
	/// zero pointer or a pooled wrapper otherwise, and the setter stores through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI txtPassDate
	{
		get
		{
			nint objectPointer = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPassDate));
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPassDate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the same native component, so changes made through it reach the
	/// banner's native object.
	/// </summary>
	public unsafe UI_SeasonPass_Mission_RedDot redDot
	{
		get
		{
			nint objectPointer = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot));
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<UI_SeasonPass_Mission_RedDot>(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null assignment is allowed and stores zero, because the setter uses Il2CppObjectBaseToPtr.
	/// </summary>
	public unsafe CustomButton button
	{
		get
		{
			nint objectPointer = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomButton>(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A RectTransform reference kept alongside the box list, set and read like the other reference
	/// fields.
	/// </summary>
	public unsafe RectTransform parentRectTransform
	{
		get
		{
			nint objectPointer = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentRectTransform));
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is kept as one byte. The getter treats any non-zero value as true, and the setter
	/// writes only 0 or 1.
	/// </summary>
	public unsafe bool useSwap
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSwap)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSwap)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The returned list wraps the native list object in place. Adding or removing items through it
	/// changes the list that native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RectTransform> boxTransforms
	{
		get
		{
			nint objectPointer = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxTransforms));
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RectTransform>>(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxTransforms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_SeasonPass_LobbyBanner()
	{
		// The class is looked up by assembly and type name. The nested types later look up their
		// own classes through this pointer.
		Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_LobbyBanner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr);
		// Field names must match the native field names exactly, or the lookup returns an unusable
		// handle.
		NativeFieldInfoPtr_dungeonPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, "dungeonPass");
		NativeFieldInfoPtr_txtPassDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, "txtPassDate");
		NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, "redDot");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, "button");
		NativeFieldInfoPtr_parentRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, "parentRectTransform");
		NativeFieldInfoPtr_useSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, "useSwap");
		NativeFieldInfoPtr_boxTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, "boxTransforms");
		// Method handles are taken by token, in the same way as in the nested types.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, 100676972);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, 100676973);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, 100676974);
		NativeMethodInfoPtr_InitCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, 100676975);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, 100676976);
		NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr, 100676977);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284306, XrefRangeEnd = 284314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only makes sure the wrapper is backed by a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calling this from managed code runs the native Awake body again on this instance, in
		// addition to any call the engine makes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284314, XrefRangeEnd = 284317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Runs the native Start body on this instance and converts any native exception into a
		// managed one.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. The native body decides which cleanup happens.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only creates and returns the native enumerator without advancing it. Nothing inside it runs
	/// until something calls MoveNext on the returned object, for example a coroutine runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284317, XrefRangeEnd = 284322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InitCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = result;
		// The result is wrapped only as a non-generic IEnumerator. It may be null if the native
		// method returns nothing.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer) : null;
	}

	/// <summary>
	/// Allocates a native banner object and then runs its native constructor. This makes an object
	/// that is not attached to any GameObject through the engine.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SeasonPass_LobbyBanner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_LobbyBanner>.NativeClassPtr))
	{
		// A native constructor failure comes back as exc and is rethrown after the object has
		// already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a private native void method whose name contains Awake. Its effect depends only on the
	/// native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284322, XrefRangeEnd = 284331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native banner without allocating. This is the path the object pool and the
	/// field getters use.
	/// </summary>
	public UI_SeasonPass_LobbyBanner(IntPtr pointer)
		: base(pointer)
	{
	}
}
