/*
 * Exposes a native Unity list component and three nested helper types to managed code by
 * forwarding every field access and method call into the IL2CPP runtime, so no list logic runs on
 * the managed side. Each type's static constructor resolves its native class once, then looks up
 * its fields by name and its methods by metadata token. Properties read or write memory at the
 * object pointer plus the native field offset. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception. Results come back as pooled
 * wrappers (null for a zero pointer), unboxed values or single bytes read as booleans.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds only a pointer to the native MonoBehaviour instance, and all state lives in native memory.
/// Two wrappers built over the same pointer therefore read and write the same fields, and nothing
/// is cached on the managed side.
/// </summary>
public class UI_Nana_List : MonoBehaviour
{
	/// <summary>
	/// Mirrors a native closure object that carries a button number and its owning list into a
	/// parameterless callback. It derives from Il2CppSystem.Object rather than ValueType, so its
	/// instance calls pass the object pointer itself and never unbox it.
	/// </summary>
	[ObfuscatedName("UI_Nana_List+<>c__DisplayClass51_0")]
	public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Plain int stored inline in the native object. The getter and setter touch that memory
		/// directly, and the setter needs no GC write barrier because no reference is stored.
		/// </summary>
		public unsafe int buttonNum
		{
			get
			{
				// Address = object pointer + native offset. For example, an object at 0x1000 with
				// a field offset of 0x10 puts buttonNum at 0x1010. The offset is asked of the
				// runtime on every access from the field info cached in the static constructor.
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNum);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNum);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference back to the UI_Nana_List instance that owns this closure. It is stored as a
		/// raw object pointer in native memory.
		/// </summary>
		public unsafe UI_Nana_List __4__this
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(nint*)(void*)num;
				// A zero pointer becomes null. Any other pointer is turned into a managed wrapper
				// by Il2CppObjectPool, so callers must handle null when no owner has been set.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Nana_List>(intPtr) : null;
			}
			set
			{
				// The NotNull conversion throws if this wrapper has no native object, before any
				// memory is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the runtime's garbage collector is told about the new
				// reference. A plain write could leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native field handle for buttonNum. It is set once by the static constructor and reused
		/// for every offset lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buttonNum;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native method handles for the constructor and the callback body. They are resolved by
		/// token in the static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AttachListButtonListeners_b__0_Internal_Void_0;

		/// <summary>
		/// The order here matters: the class pointer must be stored first, because class init and
		/// every field and method lookup below read it from Il2CppClassPointerStore. Field names
		/// must match the native names exactly, including the angle brackets.
		/// </summary>
		static __c__DisplayClass51_0()
		{
			// The nested type is found under the outer class's native pointer, so this depends on
			// UI_Nana_List's class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "<>c__DisplayClass51_0"));
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
			NativeFieldInfoPtr_buttonNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "buttonNum");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name, so these numbers must
			// stay in step with the native assembly they came from.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100674110);
			NativeMethodInfoPtr__AttachListButtonListeners_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100674111);
		}

		/// <summary>
		/// Creates a brand-new native closure. il2cpp_object_new allocates the object first so the
		/// wrapper has a pointer, and only then does the native constructor run on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe __c__DisplayClass51_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
		{
			// The exception slot starts at zero and stays zero on success.
			// RaiseExceptionIfNecessary throws a managed exception only when the runtime wrote a
			// native exception pointer into it.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233537, XrefRangeEnd = 233539)]
		public unsafe void _AttachListButtonListeners_b__0()
		{
			// The result is discarded. This call throws early if the wrapper has no native object,
			// before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// No argument array is passed because the native method takes no parameters, and the
			// closure pointer is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttachListButtonListeners_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// Il2CppObjectPool uses when turning a field pointer into a managed object.
		/// </summary>
		public __c__DisplayClass51_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors a native async state machine struct tied to ClickTab. It holds a state value, a
	/// UniTask builder, an int id, the owning list and a pending awaiter. Because it derives from
	/// ValueType, the wrapper points at a boxed copy, and instance calls hand the runtime the
	/// unboxed data address.
	/// </summary>
	[ObfuscatedName("UI_Nana_List+<ClickTab>d__33")]
	public sealed class _ClickTab_d__33 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// State value the native MoveNext reads and updates between resumptions. It is a plain int
		/// read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the struct found at the field's address into a new
		/// AsyncUniTaskMethodBuilder wrapper, and there is no setter, so managed code cannot assign
		/// this field.
		/// </summary>
		public AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box is given the builder's native class and the field address, and
				// produces a boxed object the wrapper can hold.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Holds the int id, matching the single Int32 parameter in the ClickTab method handle's
		/// name. It is read and written as raw memory.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Owning list for the state machine, with the same null-on-zero read and write-barrier
		/// store as the closure's field of the same name.
		/// </summary>
		public unsafe UI_Nana_List __4__this
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(nint*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Nana_List>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter kept across a suspension. Like the builder it is exposed read-only, as a boxed
		/// wrapper over the field's current bytes.
		/// </summary>
		public UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Field handles for the state machine's five fields. They are filled once in the static
		/// constructor below and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the struct type under UI_Nana_List, initialises it, then looks up the five
		/// fields by exact native name and the two interface methods by token.
		/// </summary>
		static _ClickTab_d__33()
		{
			Il2CppClassPointerStore<_ClickTab_d__33>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "<ClickTab>d__33"));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClickTab_d__33>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickTab_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickTab_d__33>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickTab_d__33>.NativeClassPtr, "id");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickTab_d__33>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickTab_d__33>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickTab_d__33>.NativeClassPtr, 100674112);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickTab_d__33>.NativeClassPtr, 100674113);
		}

		/// <summary>
		/// Advances the native state machine one step. The instance argument is the unboxed data
		/// address, because a value type's instance method works on the struct's bytes, not on the
		/// box header.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 233624, RefRangeEnd = 233625, XrefRangeStart = 233539, XrefRangeEnd = 233624)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_unbox skips the box header of the object this wrapper points at.
			// Passing the boxed pointer instead would make the native code read its fields from
			// the wrong address.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a state machine reference to the native SetStateMachine, using the same
		/// unboxed-instance rule as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One stack slot holds the single argument pointer. The slot lives only for this call,
			// which is long enough because il2cpp_runtime_invoke is synchronous.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native struct by pointer, without copying or initialising
		/// anything.
		/// </summary>
		public _ClickTab_d__33(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native struct type. No native constructor is
		/// invoked, since none is called here.
		/// </summary>
		public _ClickTab_d__33()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ClickTab_d__33>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors a native async state machine struct tied to FocusListButtonNextFrame. It stores the
	/// cancellation token and target button passed to that method, the owning list, a UniTaskVoid
	/// builder and an awaiter for a UniTask&lt;bool&gt;.
	/// </summary>
	[ObfuscatedName("UI_Nana_List+<FocusListButtonNextFrame>d__38")]
	public sealed class _FocusListButtonNextFrame_d__38 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resumption state, read and written as a raw int at its native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Builder of type AsyncUniTaskVoidMethodBuilder, matching the UniTaskVoid return of
		/// FocusListButtonNextFrame. It is read-only and boxed on each get.
		/// </summary>
		public AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Cancellation token captured from the call. Each get boxes the token struct into a new
		/// CancellationToken wrapper, and there is no setter.
		/// </summary>
		public CancellationToken ct
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Button to be focused. A zero pointer reads as null, and stores go through the GC write
		/// barrier.
		/// </summary>
		public unsafe UI_Nana_ListButton btn
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn);
				IntPtr intPtr = *(nint*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Nana_ListButton>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe UI_Nana_List __4__this
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(nint*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Nana_List>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter for a UniTask&lt;bool&gt;, exposed read-only as a boxed wrapper over the field's
		/// bytes.
		/// </summary>
		public UniTask<bool>.Awaiter __u__1
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, num));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ct;

		private static readonly IntPtr NativeFieldInfoPtr_btn;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same setup order as the other state machine: class pointer, class init, six field
		/// handles by name, then MoveNext and SetStateMachine by token.
		/// </summary>
		static _FocusListButtonNextFrame_d__38()
		{
			Il2CppClassPointerStore<_FocusListButtonNextFrame_d__38>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "<FocusListButtonNextFrame>d__38"));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FocusListButtonNextFrame_d__38>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusListButtonNextFrame_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusListButtonNextFrame_d__38>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusListButtonNextFrame_d__38>.NativeClassPtr, "ct");
			NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusListButtonNextFrame_d__38>.NativeClassPtr, "btn");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusListButtonNextFrame_d__38>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusListButtonNextFrame_d__38>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FocusListButtonNextFrame_d__38>.NativeClassPtr, 100674114);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FocusListButtonNextFrame_d__38>.NativeClassPtr, 100674115);
		}

		/// <summary>
		/// Steps the native state machine, passing its unboxed data address as the instance and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233625, XrefRangeEnd = 233690)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state machine reference to the native method, boxed instance unboxed first as
		/// in MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _FocusListButtonNextFrame_d__38(IntPtr pointer)
			: base(pointer)
		{
		}

		public _FocusListButtonNextFrame_d__38()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FocusListButtonNextFrame_d__38>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Enum stored inline in the native object. Reading casts the field address to UI_Nana.TapName,
	/// so the managed enum must share the native enum's underlying size.
	/// </summary>
	public unsafe UI_Nana.TapName tapName
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapName);
			return *(UI_Nana.TapName*)(void*)num;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapName);
			*(UI_Nana.TapName*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Unlike the tapName field accessor above, this runs the native getter method. The value
	/// returned is whatever that method computes, not necessarily a raw field read.
	/// </summary>
	public unsafe UI_Nana.TapName TapName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter returns the enum boxed, so the result pointer refers to a box, not
			// to the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TapName_Public_get_TapName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the enum value inside the box, which is then
			// dereferenced. If the native call returned a zero pointer this read would fault, so
			// it relies on the getter always returning a box.
			return *(UI_Nana.TapName*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Runs the native ListButtons getter. The list it returns may differ from the _listButtons
	/// field, and a zero result comes back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton> ListButtons
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 233691, RefRangeEnd = 233693, XrefRangeStart = 233690, XrefRangeEnd = 233691)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListButtons_Private_get_List_1_UI_Nana_ListButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native bool stored as one byte. The setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool useDynamicListButtons
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDynamicListButtons);
			// Any nonzero byte counts as true. For example, a stored 2 reads as true, and writing
			// it back through the setter stores 1.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDynamicListButtons);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference to the list's configuration object. It reads null when unset, and stores go
	/// through the write barrier.
	/// </summary>
	public unsafe UI_Nana_ListConfig listConfig
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listConfig);
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Nana_ListConfig>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listConfig), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Button prefab reference, read and stored with the same pointer and write-barrier rules as
	/// the other object fields.
	/// </summary>
	public unsafe UI_Nana_ListButton listButtonPrefab
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtonPrefab);
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Nana_ListButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtonPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform used as a root for list buttons. Null reads mean the native field holds no object.
	/// </summary>
	public unsafe Transform listButtonRoot
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtonRoot);
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtonRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Shared contents object of type BraraRo.UI_Nana_Contents, held as a raw reference in the
	/// native instance.
	/// </summary>
	public unsafe BraraRo.UI_Nana_Contents sharedContents
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedContents);
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.UI_Nana_Contents>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedContents), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform field for special pages, read as null when the native field is zero.
	/// </summary>
	public unsafe Transform specialPageContainer
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialPageContainer);
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialPageContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Current tab index, stored inline as an int. No range is checked here, so any value can be
	/// written.
	/// </summary>
	public unsafe int currentTabIndex
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTabIndex);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTabIndex);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw backing field for button lists. Reading it does not run the native ListButtons getter,
	/// so it may be null or stale where ListButtons would not be.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton> _listButtons
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listButtons);
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listButtons), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CancellationTokenSource held by the native list. Replacing it here stores only the reference
	/// and neither cancels nor disposes the old one.
	/// </summary>
	public unsafe CancellationTokenSource cts
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CancellationTokenSource>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to the current list button, or null when the native field is zero.
	/// </summary>
	public unsafe UI_Nana_ListButton currentListButton
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentListButton);
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Nana_ListButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentListButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// List of buttons kept in a native field, read and written as a single reference, never
	/// element by element.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton> generatedListButtons
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedListButtons);
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedListButtons), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dictionary keyed by TapName whose values are button lists. Only the dictionary reference
	/// crosses the boundary, and its contents stay in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UI_Nana.TapName, Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton>> generatedListButtonsByTap
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedListButtonsByTap);
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UI_Nana.TapName, Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedListButtonsByTap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field handles for the outer class, one per native field. They are written once in the static
	/// constructor and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tapName;

	private static readonly IntPtr NativeFieldInfoPtr_useDynamicListButtons;

	private static readonly IntPtr NativeFieldInfoPtr_listConfig;

	private static readonly IntPtr NativeFieldInfoPtr_listButtonPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_listButtonRoot;

	private static readonly IntPtr NativeFieldInfoPtr_sharedContents;

	private static readonly IntPtr NativeFieldInfoPtr_specialPageContainer;

	private static readonly IntPtr NativeFieldInfoPtr_currentTabIndex;

	private static readonly IntPtr NativeFieldInfoPtr__listButtons;

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	private static readonly IntPtr NativeFieldInfoPtr_currentListButton;

	private static readonly IntPtr NativeFieldInfoPtr_generatedListButtons;

	private static readonly IntPtr NativeFieldInfoPtr_generatedListButtonsByTap;

	/// <summary>
	/// Method handles for the outer class, each resolved by token in the static constructor. A
	/// handle can be resolved here whether or not a managed wrapper method uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TapName_Public_get_TapName_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListButtons_Private_get_List_1_UI_Nana_ListButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseTab_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCancellationToken_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SoldOutCheck_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCurrentTabFilter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentFirstProductFocusTarget_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentNearestProductFocusTarget_Public_GameObject_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetGamepadTabIndex_Public_Virtual_Final_New_Boolean_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetCurrentListButtonFocusTarget_Public_Boolean_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenTab_Public_Void_TapName_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryOpenProductDefinition_Public_Boolean_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickTab_Public_UniTask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterContentsOwners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterContentsOwner_Private_Void_UI_Nana_Contents_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusListButton_Private_Void_UI_Nana_ListButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidListButtonTarget_Private_Static_Boolean_UI_Nana_ListButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusListButtonNextFrame_Private_UniTaskVoid_UI_Nana_ListButton_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseAllTabs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseAllSpecialPages_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindShopItemBySO_Public_UI_Nana_ShopPackageItem_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureListButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBuildDynamicListButtons_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildDynamicListButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryShowCachedListButtons_Private_Boolean_List_1_ListButtonDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGeneratedListButtonCacheValid_Private_Boolean_List_1_UI_Nana_ListButton_List_1_ListButtonDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideGeneratedListButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAuthoringListButtons_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveListButtonDefinitions_Private_List_1_ListButtonDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearGeneratedListButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachListButtonListeners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefinitionContainsProduct_Private_Boolean_ListButtonDefinition_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_PassesDefinitionSubType_Private_Boolean_ListButtonDefinition_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sets up the outer class: the class pointer comes first because every later lookup reads it,
	/// then class init, then field handles by name, then method handles by token.
	/// </summary>
	static UI_Nana_List()
	{
		// Finds the class by assembly file, an empty namespace and the type name. All three must
		// match the native metadata or the pointer lookups that follow have nothing valid to work
		// on.
		Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Nana_List"));
		// Native static initialisation runs before any field or method of the class is touched
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr);
		NativeFieldInfoPtr_tapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "tapName");
		NativeFieldInfoPtr_useDynamicListButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "useDynamicListButtons");
		NativeFieldInfoPtr_listConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "listConfig");
		NativeFieldInfoPtr_listButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "listButtonPrefab");
		NativeFieldInfoPtr_listButtonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "listButtonRoot");
		NativeFieldInfoPtr_sharedContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "sharedContents");
		NativeFieldInfoPtr_specialPageContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "specialPageContainer");
		NativeFieldInfoPtr_currentTabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "currentTabIndex");
		NativeFieldInfoPtr__listButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "_listButtons");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "cts");
		NativeFieldInfoPtr_currentListButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "currentListButton");
		NativeFieldInfoPtr_generatedListButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "generatedListButtons");
		NativeFieldInfoPtr_generatedListButtonsByTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, "generatedListButtonsByTap");
		// Each method is bound by metadata token. The tokens run in sequence here, so a mismatch
		// with the native assembly would bind the wrong method rather than fail by name.
		NativeMethodInfoPtr_get_TapName_Public_get_TapName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674070);
		NativeMethodInfoPtr_get_ListButtons_Private_get_List_1_UI_Nana_ListButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674071);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674072);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674073);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674074);
		NativeMethodInfoPtr_CloseTab_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674075);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674076);
		NativeMethodInfoPtr_ResetCancellationToken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674077);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674078);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674079);
		NativeMethodInfoPtr_SoldOutCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674080);
		NativeMethodInfoPtr_ApplyCurrentTabFilter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674081);
		NativeMethodInfoPtr_GetCurrentFirstProductFocusTarget_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674082);
		NativeMethodInfoPtr_GetCurrentNearestProductFocusTarget_Public_GameObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674083);
		NativeMethodInfoPtr_TryGetGamepadTabIndex_Public_Virtual_Final_New_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674084);
		NativeMethodInfoPtr_TryGetCurrentListButtonFocusTarget_Public_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674085);
		NativeMethodInfoPtr_OpenTab_Public_Void_TapName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674086);
		NativeMethodInfoPtr_TryOpenProductDefinition_Public_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674087);
		NativeMethodInfoPtr_ClickTab_Public_UniTask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674088);
		NativeMethodInfoPtr_RegisterContentsOwners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674089);
		NativeMethodInfoPtr_RegisterContentsOwner_Private_Void_UI_Nana_Contents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674090);
		NativeMethodInfoPtr_FocusListButton_Private_Void_UI_Nana_ListButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674091);
		NativeMethodInfoPtr_IsValidListButtonTarget_Private_Static_Boolean_UI_Nana_ListButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674092);
		NativeMethodInfoPtr_FocusListButtonNextFrame_Private_UniTaskVoid_UI_Nana_ListButton_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674093);
		NativeMethodInfoPtr_CloseAllTabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674094);
		NativeMethodInfoPtr_CloseAllSpecialPages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674095);
		NativeMethodInfoPtr_FindShopItemBySO_Public_UI_Nana_ShopPackageItem_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674096);
		NativeMethodInfoPtr_EnsureListButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674097);
		NativeMethodInfoPtr_CanBuildDynamicListButtons_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674098);
		NativeMethodInfoPtr_RebuildDynamicListButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674099);
		NativeMethodInfoPtr_TryShowCachedListButtons_Private_Boolean_List_1_ListButtonDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674100);
		NativeMethodInfoPtr_IsGeneratedListButtonCacheValid_Private_Boolean_List_1_UI_Nana_ListButton_List_1_ListButtonDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674101);
		NativeMethodInfoPtr_HideGeneratedListButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674102);
		NativeMethodInfoPtr_HideAuthoringListButtons_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674103);
		NativeMethodInfoPtr_GetActiveListButtonDefinitions_Private_List_1_ListButtonDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674104);
		NativeMethodInfoPtr_ClearGeneratedListButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674105);
		NativeMethodInfoPtr_AttachListButtonListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674106);
		NativeMethodInfoPtr_DefinitionContainsProduct_Private_Boolean_ListButtonDefinition_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674107);
		NativeMethodInfoPtr_PassesDefinitionSubType_Private_Boolean_ListButtonDefinition_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674108);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr, 100674109);
	}

	/// <summary>
	/// Runs the native EnsureListButtons on this instance with no arguments. Any native exception
	/// is rethrown as a managed one after the call.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 234090, RefRangeEnd = 234108, XrefRangeStart = 234078, XrefRangeEnd = 234090)]
	public unsafe void EnsureListButtons()
	{
		// The result is dropped. This throws first if the wrapper is not backed by a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureListButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native UI_Nana_List: il2cpp_object_new allocates the object, then the native
	/// constructor runs on it. Allocation comes first so the constructor has an instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234397, XrefRangeEnd = 234412)]
	public unsafe UI_Nana_List()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana_List>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer. No constructor runs, which is how pooled
	/// wrappers for existing components are made.
	/// </summary>
	public UI_Nana_List(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Asks the native method whether a button definition includes a product, passing both objects
	/// as pointers in parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 234395, RefRangeEnd = 234396, XrefRangeStart = 234353, XrefRangeEnd = 234395)]
	public unsafe bool DefinitionContainsProduct(UI_Nana_ListConfig.ListButtonDefinition definition, IAPProductDataSO productDataSO)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Two stack slots hold the argument pointers. Slot 0 is the definition and slot 1 the
		// product, matching the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)definition);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)productDataSO);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefinitionContainsProduct_Private_Boolean_ListButtonDefinition_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. Unboxing gives the address of its single byte, and any
		// nonzero value means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Runs the native sub-type test for a definition and product. Arguments and result are
	/// marshalled exactly as in DefinitionContainsProduct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234396, XrefRangeEnd = 234397)]
	public unsafe bool PassesDefinitionSubType(UI_Nana_ListConfig.ListButtonDefinition definition, IAPProductDataSO productDataSO)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)definition);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)productDataSO);
		IntPtr exc = default(IntPtr);
		// Uses the same call shape as the previous method: this instance, a two-pointer argument
		// array and an exception slot checked right after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesDefinitionSubType_Private_Boolean_ListButtonDefinition_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Runs the native AttachListButtonListeners. Per the closure type above, the callbacks
	/// involved carry a button number and this list into a parameterless body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 234351, RefRangeEnd = 234353, XrefRangeStart = 234324, XrefRangeEnd = 234351)]
	public unsafe void AttachListButtonListeners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachListButtonListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ClearGeneratedListButtons with no arguments. What is cleared is decided
	/// entirely by native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 234322, RefRangeEnd = 234324, XrefRangeStart = 234293, XrefRangeEnd = 234322)]
	public unsafe void ClearGeneratedListButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGeneratedListButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list of active definitions wrapped for managed use, or null if the native
	/// method returns a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 234290, RefRangeEnd = 234293, XrefRangeStart = 234279, XrefRangeEnd = 234290)]
	public unsafe Il2CppSystem.Collections.Generic.List<UI_Nana_ListConfig.ListButtonDefinition> GetActiveListButtonDefinitions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveListButtonDefinitions_Private_List_1_ListButtonDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Nana_ListConfig.ListButtonDefinition>>(intPtr) : null;
	}

	/// <summary>
	/// Passes a Transform root to the native HideAuthoringListButtons as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234269, XrefRangeEnd = 234279)]
	public unsafe void HideAuthoringListButtons(Transform root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot array holds the root's object pointer for the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)root);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAuthoringListButtons_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native HideGeneratedListButtons with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 234268, RefRangeEnd = 234269, XrefRangeStart = 234244, XrefRangeEnd = 234268)]
	public unsafe void HideGeneratedListButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideGeneratedListButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native method whether a cached button list still matches a definition list. Both
	/// lists are passed as object pointers, and the bool is read from the unboxed result byte.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 234243, RefRangeEnd = 234244, XrefRangeStart = 234221, XrefRangeEnd = 234243)]
	public unsafe bool IsGeneratedListButtonCacheValid(Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton> cachedButtons, Il2CppSystem.Collections.Generic.List<UI_Nana_ListConfig.ListButtonDefinition> definitions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Slot 0 holds the cached buttons and slot 1 the definitions. Swapping them would pass
		// each list where the native code expects the other type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cachedButtons);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)definitions);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGeneratedListButtonCacheValid_Private_Boolean_List_1_UI_Nana_ListButton_List_1_ListButtonDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Passes a definition list to the native TryShowCachedListButtons and returns its bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 234220, RefRangeEnd = 234221, XrefRangeStart = 234194, XrefRangeEnd = 234220)]
	public unsafe bool TryShowCachedListButtons(Il2CppSystem.Collections.Generic.List<UI_Nana_ListConfig.ListButtonDefinition> definitions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)definitions);
		IntPtr exc = default(IntPtr);
		// The single argument pointer sits in one stack slot, and this instance is the call's
		// receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryShowCachedListButtons_Private_Boolean_List_1_ListButtonDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns the native CanBuildDynamicListButtons result, read as one unboxed byte.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 234114, RefRangeEnd = 234116, XrefRangeStart = 234108, XrefRangeEnd = 234114)]
	public unsafe bool CanBuildDynamicListButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBuildDynamicListButtons_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Forwards a button to the native FocusListButton as its only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233964, RefRangeEnd = 233966, XrefRangeStart = 233946, XrefRangeEnd = 233964)]
	public unsafe void FocusListButton(UI_Nana_ListButton btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One slot carries the button's object pointer into the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btn);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusListButton_Private_Void_UI_Nana_ListButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Awake. There is no separate null check first; the NotNull conversion inside
	/// the invoke call still throws for a wrapper without a native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233693, XrefRangeEnd = 233701)]
	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233701, XrefRangeEnd = 233718)]
	public unsafe void OnEnable()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a product to the native TryOpenProductDefinition and returns its bool, read from the
	/// unboxed result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233883, RefRangeEnd = 233885, XrefRangeStart = 233869, XrefRangeEnd = 233883)]
	public unsafe bool TryOpenProductDefinition(IAPProductDataSO productDataSO)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)productDataSO);
		IntPtr exc = default(IntPtr);
		// The receiver is this instance, and the product pointer is the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryOpenProductDefinition_Public_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Runs the native OnDisable with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233718, XrefRangeEnd = 233721)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233735, XrefRangeEnd = 233738)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native AddEvent with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233745, XrefRangeEnd = 233760)]
	public unsafe void AddEvent()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RemoveEvent with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233775, RefRangeEnd = 233777, XrefRangeStart = 233760, XrefRangeEnd = 233775)]
	public unsafe void RemoveEvent()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SoldOutCheck on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233777, XrefRangeEnd = 233794)]
	public unsafe void SoldOutCheck()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoldOutCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ApplyCurrentTabFilter. Its inputs, if any, come from the instance's native
	/// fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233830, RefRangeEnd = 233831, XrefRangeStart = 233794, XrefRangeEnd = 233830)]
	public unsafe void ApplyCurrentTabFilter()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCurrentTabFilter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native focus target as a GameObject wrapper, or null if the native method
	/// returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233831, XrefRangeEnd = 233838)]
	public unsafe GameObject GetCurrentFirstProductFocusTarget()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentFirstProductFocusTarget_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
	}

	/// <summary>
	/// Runs the native RegisterContentsOwners with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 233935, RefRangeEnd = 233938, XrefRangeStart = 233911, XrefRangeEnd = 233935)]
	public unsafe void RegisterContentsOwners()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterContentsOwners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one contents object to the native RegisterContentsOwner.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 233943, RefRangeEnd = 233946, XrefRangeStart = 233938, XrefRangeEnd = 233943)]
	public unsafe void RegisterContentsOwner(BraraRo.UI_Nana_Contents contents)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One slot holds the contents pointer for the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)contents);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterContentsOwner_Private_Void_UI_Nana_Contents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native check on a button. It is called with no instance, and its bool result is
	/// unboxed like the instance methods' results.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233975, RefRangeEnd = 233977, XrefRangeStart = 233966, XrefRangeEnd = 233975)]
	public static unsafe bool IsValidListButtonTarget(UI_Nana_ListButton btn)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btn);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero stands in for the receiver because the native method is static and has no
		// instance to run on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidListButtonTarget_Private_Static_Boolean_UI_Nana_ListButton_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Calls the native FocusListButtonNextFrame with a button and a cancellation token, and
	/// returns its UniTaskVoid by value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233984, RefRangeEnd = 233985, XrefRangeStart = 233977, XrefRangeEnd = 233984)]
	public unsafe UniTaskVoid FocusListButtonNextFrame(UI_Nana_ListButton btn, CancellationToken ct)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btn);
		// The token is a value type, so its data address is passed rather than the boxed pointer.
		// NotNull throws if the token wrapper has no native object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)ct));
		IntPtr exc = default(IntPtr);
		// The native call receives this instance, the button pointer and the token's data address,
		// in that order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusListButtonNextFrame_Private_UniTaskVoid_UI_Nana_ListButton_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed. Unboxing and dereferencing copies the UniTaskVoid struct
		// out of the box into the return value.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native ResetCancellationToken on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233738, XrefRangeEnd = 233745)]
	public unsafe void ResetCancellationToken()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCancellationToken_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CloseAllTabs with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 234010, RefRangeEnd = 234014, XrefRangeStart = 233985, XrefRangeEnd = 234010)]
	public unsafe void CloseAllTabs()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllTabs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CloseAllSpecialPages, rethrowing any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 234036, RefRangeEnd = 234038, XrefRangeStart = 234014, XrefRangeEnd = 234036)]
	public unsafe void CloseAllSpecialPages()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllSpecialPages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a package item for a product through the native method. It returns the wrapper, or
	/// null when the native result is a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 234076, RefRangeEnd = 234078, XrefRangeStart = 234038, XrefRangeEnd = 234076)]
	public unsafe UI_Nana_ShopPackageItem FindShopItemBySO(IAPProductDataSO productDataSO)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One slot carries the product pointer into the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)productDataSO);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindShopItemBySO_Public_UI_Nana_ShopPackageItem_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Nana_ShopPackageItem>(intPtr) : null;
	}

	/// <summary>
	/// Runs the native RebuildDynamicListButtons on this instance. The rebuild works on the list's
	/// native state, so nothing is returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 234192, RefRangeEnd = 234194, XrefRangeStart = 234116, XrefRangeEnd = 234192)]
	public unsafe void RebuildDynamicListButtons()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildDynamicListButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
