/*
 * Exposes two native iterator objects nested in NPC_Base to managed code through Il2CppInterop
 * wrappers. Each wrapper holds only a pointer to its native object. Its static constructor
 * resolves the native class, field and method handles once, and each accessor either turns a field
 * handle into a byte offset from the object pointer or passes a method handle to
 * il2cpp_runtime_invoke. For d__63, callers step the native iteration with MoveNext, read the
 * yielded value through coq or cos, and can end it with System_IDisposable_Dispose; its properties
 * expose lines, onEnd, waitTime, the line index and the state. The d__64 wrapper resolves its
 * handles but exposes no instance members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace Il2Cpp;

public partial class NPC_Base : MonoBehaviour
{
	public sealed partial class _ShowNPCChatBlackDialogue_d__63 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the yielded value by invoking the native generic
		/// IEnumerator&lt;object&gt;.Current getter, so it reads the same value as cos but through
		/// the generic interface's method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object coq
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only resolves the native pointer before the
				// invoke, and the same pointer is resolved again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc);
				// A native exception reported through exc is raised here as a managed exception,
				// before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native getter returned null; any other pointer is
				// wrapped through Il2CppObjectPool, keyed by that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Same as coq, but it invokes the non-generic IEnumerator.Current getter handle instead of
		/// the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object cos
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// The native iteration state integer, read and written in place at its field offset;
		/// MoveNext reads it to decide where to resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address is the object pointer plus the offset that il2cpp_field_get_offset
				// returns for this field; e.g. object at 0x1000 with offset 0x10 gives 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently yielded by the native MoveNext, and is the same value that
		/// coq and cos return.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A stored zero pointer reads back as null rather than as a wrapper around address
				// zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the native
				// collector records the new reference; the int and float fields are plain stores
				// because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The NPC_Base instance the iteration runs on, stored as a native reference and wrapped on
		/// read.
		/// </summary>
		public unsafe NPC_Base __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NPC_Base>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list of strings the iteration walks; its current position is kept in _lineIndex_5__2
		/// and __7__wrap2.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> lines
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback stored with the iteration; reading it yields null if no delegate was stored.
		/// </summary>
		public unsafe UnityAction onEnd
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnd);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored with the iteration and read in place; the wrapper applies no range check.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		/// <summary>
		/// Integer index stored with the iteration, read and written in place at its field offset.
		/// </summary>
		public unsafe int _lineIndex_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineIndex_5__2);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineIndex_5__2)) = value;
			}
		}

		/// <summary>
		/// The list enumerator is a value type stored inline in the native object, so it is boxed
		/// from the field address rather than read as a pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string>.Enumerator __7__wrap2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				// Boxing copies the struct, so changes made through the returned enumerator do not
				// reach the native field; that is also why this property has no setter.
				return new Il2CppSystem.Collections.Generic.List<string>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<string>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and turned into offsets on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
		private static readonly IntPtr NativeFieldInfoPtr__lineIndex_5__2;
		private static readonly IntPtr NativeFieldInfoPtr_lines;
		private static readonly IntPtr NativeFieldInfoPtr_onEnd;
		private static readonly IntPtr NativeFieldInfoPtr_waitTime;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the instance methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runs before any member of this wrapper is used, so all handles exist before the first
		/// access.
		/// </summary>
		static _ShowNPCChatBlackDialogue_d__63()
		{
			// The class pointer must be set first: the init call and every field and method lookup
			// below read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Base>.NativeClassPtr, "<ShowNPCChatBlackDialogue>d__63");
			// Initializes the native class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr);
			// Fields are resolved by their native names, while methods further down are resolved
			// by token.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, "lines");
			NativeFieldInfoPtr_onEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, "onEnd");
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, "waitTime");
			NativeFieldInfoPtr__lineIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, "<lineIndex>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, "<>7__wrap2");
			// Each token selects one method of this native class; the handles are cached in the
			// static fields declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, 100687742);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, 100687743);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, 100687744);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, 100687745);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, 100687746);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, 100687747);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__63>.NativeClassPtr, 100687748);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor is invoked here.
		/// </summary>
		public _ShowNPCChatBlackDialogue_d__63(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420851, XrefRangeEnd = 420856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420856, XrefRangeEnd = 420876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so the result pointer is unboxed and read as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420876, XrefRangeEnd = 420879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420879, XrefRangeEnd = 420884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("NPC_Base+<ShowNPCChatBlackDialogue>d__64")]
	public sealed partial class _ShowNPCChatBlackDialogue_d__64 : Il2CppSystem.Object
	{
		/// <summary>
		/// This wrapper declares only handles: a state, current, owner, lines, onEnd, waitTime and
		/// an i field, with no enumerator or finally handle like d__63 has.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_lines;

		private static readonly IntPtr NativeFieldInfoPtr_onEnd;

		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		/// <summary>
		/// Handle for the native &lt;i&gt;5__2 field, the counter this variant stores where d__63
		/// stores &lt;lineIndex&gt;5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same resolution order as in d__63: set the nested class pointer under NPC_Base,
		/// initialize the class, then resolve fields by name and methods by token.
		/// </summary>
		static _ShowNPCChatBlackDialogue_d__64()
		{
			Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Base>.NativeClassPtr, "<ShowNPCChatBlackDialogue>d__64");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, "lines");
			NativeFieldInfoPtr_onEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, "onEnd");
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, "waitTime");
			// Looked up by its native name <i>5__2, so a rename on the native side would break
			// this lookup.
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, "<i>5__2");
			// Seven tokens are resolved here, one fewer than in d__63, because this class resolves
			// no __m__Finally1 handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, 100687749);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, 100687750);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, 100687751);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, 100687752);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, 100687753);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNPCChatBlackDialogue_d__64>.NativeClassPtr, 100687754);
		}
	}
}
