/*
 * Exposes a native IL2CPP component class, and the iterator object behind its MoveCor method, to
 * managed code. Each static constructor resolves its native class, fields and methods once, and
 * every later member uses those cached handles. Field properties read and write the native
 * object's memory directly at each field's offset. Methods forward through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Object results come back as pooled wrappers,
 * or null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed wrapper that holds only a pointer to a native object; every field value shown here lives
/// in native memory, not in this instance.
/// </summary>
public class B9907IntroObjectMove : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object that MoveCor returns. Its state, current value and owner
	/// are read from native memory, and stepping it runs native code.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9907IntroObjectMove+<MoveCor>d__5")]
	public sealed class _MoveCor_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw integer state of the native iterator, found at the object's base pointer plus the
		/// field offset; with an offset of 16, it is the four bytes at base+16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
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
				// The field holds a native object pointer rather than a value, so zero maps to
				// null and any other pointer to a wrapper taken from the pool.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier instead of a plain write, so
				// the native collector tracks the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the component that owns this iterator, read and written in the same
		/// way as __2__current.
		/// </summary>
		public unsafe B9907IntroObjectMove __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<B9907IntroObjectMove>(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled only by the static constructor, and every property and method
		/// below depends on them to reach its native target.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The argument array is null because the native method takes no parameters; any
			// exception raised natively lands in exc and is rethrown by the next call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707764, XrefRangeEnd = 707772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns its bool boxed as an object pointer, so the result is
			// unboxed before it is read.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Both Current getters map the result the same way: a zero pointer means the
				// iterator currently holds null, and anything else is wrapped from the pool.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = returnValue;
				Il2CppSystem.Object result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707772, XrefRangeEnd = 707777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset; whatever that method does or throws surfaces through
			// RaiseExceptionIfNecessary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same lookup as the generic Current, but through the non-generic interface method
				// handle.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = returnValue;
				Il2CppSystem.Object result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		static _MoveCor_d__5()
		{
			// The nested native type is looked up inside the outer class, so the outer class
			// pointer must already be set when this line runs.
			Il2CppClassPointerStore<_MoveCor_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9907IntroObjectMove>.NativeClassPtr, "<MoveCor>d__5");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveCor_d__5>.NativeClassPtr);
			// Field lookups use the native field names, which differ from the managed property
			// names that wrap them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveCor_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveCor_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveCor_d__5>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCor_d__5>.NativeClassPtr, 100706291);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCor_d__5>.NativeClassPtr, 100706292);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCor_d__5>.NativeClassPtr, 100706293);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCor_d__5>.NativeClassPtr, 100706294);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCor_d__5>.NativeClassPtr, 100706295);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCor_d__5>.NativeClassPtr, 100706296);
		}

		/// <summary>
		/// Wraps an existing native iterator, such as the one MoveCor returns; no native
		/// constructor runs.
		/// </summary>
		public unsafe _MoveCor_d__5(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the four native fields; the properties at the end turn each one into an
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waitTime;

	private static readonly IntPtr NativeFieldInfoPtr_moveTime;

	private static readonly IntPtr NativeFieldInfoPtr_worldMove;

	private static readonly IntPtr NativeFieldInfoPtr_movePos;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707777, XrefRangeEnd = 707783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Invokes the native Start of this component directly, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707783, XrefRangeEnd = 707788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveCor()
	{
		// The native method returns an iterator object; its steps run only when MoveNext is called
		// on it.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is typed as the non-generic IEnumerator interface wrapper, not as
		// _MoveCor_d__5.
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9907IntroObjectMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9907IntroObjectMove>.NativeClassPtr))
	{
		// Construction has two steps: il2cpp_object_new in the chained constructor allocates the
		// native object, then this call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static B9907IntroObjectMove()
	{
		// Resolves the native class by assembly, namespace and name; the namespace is looked up as
		// TORLANEX, which differs from this wrapper's namespace.
		Il2CppClassPointerStore<B9907IntroObjectMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9907IntroObjectMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9907IntroObjectMove>.NativeClassPtr);
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907IntroObjectMove>.NativeClassPtr, "waitTime");
		NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907IntroObjectMove>.NativeClassPtr, "moveTime");
		NativeFieldInfoPtr_worldMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907IntroObjectMove>.NativeClassPtr, "worldMove");
		NativeFieldInfoPtr_movePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907IntroObjectMove>.NativeClassPtr, "movePos");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907IntroObjectMove>.NativeClassPtr, 100706288);
		NativeMethodInfoPtr_MoveCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907IntroObjectMove>.NativeClassPtr, 100706289);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907IntroObjectMove>.NativeClassPtr, 100706290);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without running the native constructor.
	/// </summary>
	public B9907IntroObjectMove(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float waitTime
	{
		get
		{
			// Reads four bytes at the base plus the cached offset as a float. With a base of
			// 0x1000 and an offset of 28, the value sits at 0x101C.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	public unsafe float moveTime
	{
		get
		{
			// Same offset arithmetic as waitTime, using the moveTime field handle.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
		}
	}

	public unsafe bool worldMove
	{
		get
		{
			// Stored in the native object and accessed in the same way as the float fields, read
			// as a C# bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMove));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMove)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied in and out as a whole struct of three floats. Changing a component of
	/// the returned copy leaves the native field unchanged until the value is assigned back.
	/// </summary>
	public unsafe Vector3 movePos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePos)) = value;
		}
	}
}
