/*
 * Exposes two nested runtime objects of PlayerMovement and its STATE enum to managed code through
 * Il2CppInterop. Each wrapper's static constructor looks up the native class and caches field and
 * method handles. Property accessors then add a field's byte offset to the object's native address
 * to read or write that field. Method wrappers pass a cached method handle to
 * il2cpp_runtime_invoke. The dialogue wrapper exposes only fields, while the Stun wrapper also
 * drives the native enumerator through MoveNext, Current, Reset and Dispose, and every accessor
 * depends on the static constructor having filled the cached handles first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class PlayerMovement : MonoBehaviour
{
	public sealed partial class _ShowPlayerDialogueCoroutine_d__27 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native fields of this nested class. The static constructor fills them
		/// once and every property below reads them; as static readonly fields they hold
		/// IntPtr.Zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_dialogue;
		private static readonly IntPtr NativeFieldInfoPtr_onEnd;
		private static readonly IntPtr NativeFieldInfoPtr_waitTime;
		private static readonly IntPtr NativeFieldInfoPtr___8__1;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Runs once, before the type is first used. It resolves the nested native class by name
		/// inside PlayerMovement's class and initialises it before looking up fields, because every
		/// GetIl2CppField call takes the class pointer stored on the first line.
		/// </summary>
		static _ShowPlayerDialogueCoroutine_d__27()
		{
			// The lookup needs PlayerMovement's own class pointer to be stored already, and the
			// name string must match the native nested type exactly, angle brackets included.
			Il2CppClassPointerStore<_ShowPlayerDialogueCoroutine_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<ShowPlayerDialogueCoroutine>d__27");
			// Runs the native class's static initialisation, so the class is ready before its
			// fields are queried or instances are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowPlayerDialogueCoroutine_d__27>.NativeClassPtr);
			// Each field name is looked up verbatim in native metadata. Renaming the managed
			// property does not change the lookup, but changing the string does.
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlayerDialogueCoroutine_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlayerDialogueCoroutine_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_dialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlayerDialogueCoroutine_d__27>.NativeClassPtr, "dialogue");
			NativeFieldInfoPtr_onEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlayerDialogueCoroutine_d__27>.NativeClassPtr, "onEnd");
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlayerDialogueCoroutine_d__27>.NativeClassPtr, "waitTime");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlayerDialogueCoroutine_d__27>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlayerDialogueCoroutine_d__27>.NativeClassPtr, "<>7__wrap1");
		}

		/// <summary>
		/// Wraps an existing native object at the given address, without allocating anything native
		/// or changing any field value.
		/// </summary>
		public _ShowPlayerDialogueCoroutine_d__27(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accessor for a field of reference type. The getter reads the stored object pointer and
		/// the setter stores a new one through a write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				// The field's address is the object's native base plus the field's byte offset
				// from metadata. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr___2__current));
				// Dereferences the field slot to get the native pointer of the object it refers
				// to.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Object result;
				// A zero pointer means the field holds null, so null is returned without asking
				// the pool for a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for
					// this native pointer.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				// The object base is kept in its own variable because the write-barrier call needs
				// both the owning object and the address of the slot inside it.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector is told about the new reference held by this
				// object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field typed as PlayerMovement. It uses the same pointer read, zero check and write
		/// barrier as __2__current.
		/// </summary>
		public unsafe global::Il2Cpp.PlayerMovement __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2Cpp.PlayerMovement result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// dialogue is typed as the general Il2CppSystem.Object, so callers must cast the result to
		/// whatever concrete type they expect.
		/// </summary>
		public unsafe global::Il2CppSystem.Object dialogue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr_dialogue));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr_dialogue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// onEnd holds a UnityAction delegate object. Reading it yields an invocable wrapper, or
		/// null when the field is empty.
		/// </summary>
		public unsafe global::UnityEngine.Events.UnityAction onEnd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr_onEnd));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::UnityEngine.Events.UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr_onEnd)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field. The float is read and written in place at the computed address, with
		/// no pointer indirection and no write barrier, because a float holds no object reference.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				// Same address arithmetic as the reference fields, but the slot holds the float's
				// own four bytes.
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr_waitTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		/// <summary>
		/// Holds an object of the nested __c__DisplayClass27_0 type and is accessed like the other
		/// reference fields.
		/// </summary>
		public unsafe global::Il2Cpp.PlayerMovement.__c__DisplayClass27_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2Cpp.PlayerMovement.__c__DisplayClass27_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement.__c__DisplayClass27_0>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr___8__1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct-typed field, exposed with a getter only.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<string>.Enumerator __7__wrap1
		{
			get
			{
				// Here the computed address is the start of the struct's own data rather than a
				// slot holding a pointer, so it is not dereferenced.
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._ShowPlayerDialogueCoroutine_d__27.NativeFieldInfoPtr___7__wrap1));
				// il2cpp_value_box builds a boxed object from the struct bytes at that address,
				// using the enumerator's class pointer. The returned wrapper is built over that
				// box, not over the field itself.
				return new global::Il2CppSystem.Collections.Generic.List<string>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<string>.Enumerator>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator object that the Stun routine runs as. Unlike the dialogue
	/// wrapper, it also calls native methods, and all of their handles are resolved up front in the
	/// static constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerMovement+<Stun>d__836")]
	public sealed class _Stun_d__836 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same order as the dialogue wrapper: class pointer, class initialisation,
		/// field handles, then method handles resolved by metadata token.
		/// </summary>
		static _Stun_d__836()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement>.NativeClassPtr, "<Stun>d__836");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr);
			// The state, current, this and stunTime fields are looked up by exact native name,
			// just as in the dialogue wrapper.
			global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr, "<>1__state");
			global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr, "<>2__current");
			global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr, "<>4__this");
			global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr_stunTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr, "stunTime");
			// Method handles are resolved by token against this class's pointer. Each wrapper
			// method below passes one of them to il2cpp_runtime_invoke.
			global::Il2Cpp.PlayerMovement._Stun_d__836.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr, 100686612);
			global::Il2Cpp.PlayerMovement._Stun_d__836.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr, 100686613);
			global::Il2Cpp.PlayerMovement._Stun_d__836.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr, 100686614);
			global::Il2Cpp.PlayerMovement._Stun_d__836.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr, 100686615);
			global::Il2Cpp.PlayerMovement._Stun_d__836.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr, 100686616);
			global::Il2Cpp.PlayerMovement._Stun_d__836.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerMovement._Stun_d__836>.NativeClassPtr, 100686617);
		}

		/// <summary>
		/// Int32 field read and written directly in the native object's memory. A write changes the
		/// native object at once, with no native method call involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at the object base plus the field offset.
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Uses the same zero check and write barrier as the dialogue wrapper's __2__current.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field typed as PlayerMovement, using the same pointer read and write-barrier store.
		/// </summary>
		public unsafe global::Il2Cpp.PlayerMovement __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2Cpp.PlayerMovement result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field, read and written in place like waitTime, with no write barrier.
		/// </summary>
		public unsafe float stunTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr_stunTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeFieldInfoPtr_stunTime)) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose on this object. The method takes no arguments, so the argument
		/// pointer passed is null.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr;
			// A native exception is not thrown through here. It comes back in the out pointer, and
			// the next line raises it in managed code.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389119, XrefRangeEnd = 389127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr;
			// Invokes with no arguments; the native result is returned as a boxed object pointer.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The bool arrives boxed, so it is unboxed and read as a bool. The exception check
			// comes first, so a failed call raises before the returned pointer is unboxed.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Gets the value produced by the latest MoveNext by invoking the native getter, not by
		/// reading __2__current directly.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				// Invokes the generic IEnumerator Current getter, using the handle cached for it.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				// A zero result means the native getter returned null, so null is returned without
				// a pool lookup.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments. Any native exception is then raised the same
		/// way as for Dispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389127, XrefRangeEnd = 389132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Non-generic IEnumerator Current. It calls its own native getter handle but otherwise
		/// matches the generic property above, including the zero-to-null mapping.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PlayerMovement._Stun_d__836.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object at the given address, without allocating
		/// anything native.
		/// </summary>
		public _Stun_d__836(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles assigned once in the static constructor. The accessors above read them on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stunTime;

		/// <summary>
		/// Method handles, one per native method, each resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// The attribute ties this enum to the STATE type in Assembly-CSharp.dll. Its int values are
	/// implicit and count up from 0 in declaration order, so inserting or reordering members shifts
	/// every later number.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "STATE")]
	public enum STATE : int
	{
		/// <summary>
		/// Idle is 0, Run is 1, Jump is 2, Down is 3, and so on in order.
		/// </summary>
		Idle,
		Run,
		Jump,
		Down,
		Attack,
		Dash,
		Sit,
		WeaponSkill,
		Hit,
		Die,
		/// <summary>
		/// Last member, so its value is 10. Appending a member after it leaves every earlier value
		/// unchanged.
		/// </summary>
		SpecialIdle
	}
}
}
