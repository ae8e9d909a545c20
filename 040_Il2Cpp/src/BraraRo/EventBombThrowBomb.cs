/*
 * Exposes a native IL2CPP MonoBehaviour class named EventBombThrowBomb to managed code. The static
 * constructor resolves the native class, its six fields and its methods once, and every property
 * and method then reads, writes or invokes through those cached handles. Field properties find
 * each field at the object's native pointer plus the field's offset: reference fields are written
 * through the GC write barrier and read back through Il2CppObjectPool, while value fields are read
 * and written directly. Method wrappers pass the native instance and a packed argument array to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Two nested classes wrap
 * the native iterator objects behind BoomCor and Light in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class EventBombThrowBomb : MonoBehaviour
{
	/// <summary>
	/// Handle to the native rb field, set once by the static constructor; the property below uses
	/// it only to ask the runtime for the field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_warningOri;

	private static readonly IntPtr NativeFieldInfoPtr_warning;

	private static readonly IntPtr NativeFieldInfoPtr_canBounce;

	private static readonly IntPtr NativeFieldInfoPtr_bounceCount;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Boom_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoomCor_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Light_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, so every handle below is resolved before the first
	/// property read or method call.
	/// </summary>
	static EventBombThrowBomb()
	{
		// Looks the class up by assembly file, namespace and class name; these strings must match
		// the native metadata, and every later lookup uses the pointer stored here, so this step
		// has to come first.
		Il2CppClassPointerStore<EventBombThrowBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "EventBombThrowBomb");
		IntPtr classPtr = Il2CppClassPointerStore<EventBombThrowBomb>.NativeClassPtr;
		// Makes the native runtime run the class's own static initialisation before any of its
		// fields or methods are touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by their native names; a name that does not match leaves that
		// property with an unusable handle.
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(classPtr, "rb");
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(classPtr, "sr");
		NativeFieldInfoPtr_warningOri = IL2CPP.GetIl2CppField(classPtr, "warningOri");
		NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(classPtr, "warning");
		NativeFieldInfoPtr_canBounce = IL2CPP.GetIl2CppField(classPtr, "canBounce");
		NativeFieldInfoPtr_bounceCount = IL2CPP.GetIl2CppField(classPtr, "bounceCount");
		// Methods are resolved by metadata token rather than by name, so each number is tied to
		// one method in the loaded assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707009);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707010);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707011);
		NativeMethodInfoPtr_Boom_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707012);
		NativeMethodInfoPtr_BoomCor_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707013);
		NativeMethodInfoPtr_Light_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707014);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707016);
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field's offset; a zero pointer gives null, otherwise
	/// Il2CppObjectPool hands back a managed wrapper for that native object.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			// Example: with an instance at address P and a field offset of 0x18, the slot read is
			// at P + 0x18; Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native
			// object.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the collector learns of the
			// new reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as rb, for the sr field typed as SpriteRenderer.
	/// </summary>
	public unsafe SpriteRenderer sr
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field read and written with the same pointer-plus-offset and write-barrier
	/// pattern.
	/// </summary>
	public unsafe GameObject warningOri
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningOri));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningOri)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second SpriteRenderer field, separate from sr, with its own offset handle.
	/// </summary>
	public unsafe SpriteRenderer warning
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field: the bool is read and written in place at its offset, with no write barrier
	/// because it holds no object reference.
	/// </summary>
	public unsafe bool canBounce
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBounce));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBounce)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a 4-byte float, so fractional values round-trip unchanged through this
	/// property.
	/// </summary>
	public unsafe float bounceCount
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceCount));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceCount)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Awake on this instance; the argument pointer is null because the method
	/// takes no parameters.
	/// </summary>
	public unsafe void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Converts a non-zero exception pointer from the native call into a managed exception;
		// without this line a native failure would pass silently and execution would carry on.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnEnable on this instance, with no arguments and the same exception check.
	/// </summary>
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDisable on this instance, with no arguments and the same exception check.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Light method and wraps the IEnumerator object it returns; a zero result
	/// pointer becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator Light()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Light_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Forwards a trigger contact to the native handler, passing the collider as the single entry
	/// of the argument array.
	/// </summary>
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IntPtr exception;
		// A one-slot argument array on the stack holds the collider's native pointer; a null
		// collision is passed as a zero pointer rather than throwing.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance in two steps: il2cpp_object_new allocates it, and then the
	/// native constructor is invoked on it; leaving out the invoke would leave the object with only
	/// its allocated default field values.
	/// </summary>
	public unsafe EventBombThrowBomb()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBombThrowBomb>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native constructor.
	/// </summary>
	public EventBombThrowBomb(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed wrapper for the native iterator type behind BoomCor, found as a nested type of the
	/// outer class.
	/// </summary>
	[ObfuscatedName("TORLANEX.EventBombThrowBomb+<BoomCor>d__10")]
	public sealed class _BoomCor_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the iterator's integer state field, resolved once in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the field that links the iterator back to the EventBombThrowBomb instance it
		/// runs for.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the iterator's float time field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _BoomCor_d__10()
		{
			// Looks the nested type up through the outer class's pointer, so the outer class must
			// already have been resolved; the angle-bracket name has to match the native type name
			// exactly.
			Il2CppClassPointerStore<_BoomCor_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventBombThrowBomb>.NativeClassPtr, "<BoomCor>d__10");
			IntPtr classPtr = Il2CppClassPointerStore<_BoomCor_d__10>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These field names contain angle brackets and digits because they are the native
			// field names as stored; they are looked up exactly as written.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
			// Each iterator method is resolved by its own metadata token, separate from the outer
			// class's tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707017);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707018);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707019);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707020);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707021);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707022);
		}

		/// <summary>
		/// Calls the native Dispose of the iterator, with no arguments.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator one step; true means it produced a new Current value, false
		/// means it has finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed, so the result is unboxed and its first byte
			// read as the answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads Current through the generic interface's getter; it differs from the non-generic
		/// property below only in the method handle it invokes.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Invokes the native Reset; what it does is left entirely to the native implementation,
		/// and any exception it raises is rethrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator getter, with a zero result mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object at the given pointer without creating a new
		/// one.
		/// </summary>
		public _BoomCor_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int at the state field's offset; writing it directly changes the value the native
		/// MoveNext reads next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read through Il2CppObjectPool and written through the write barrier,
		/// like the outer class's object fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives back the owning component as a managed wrapper; a zero pointer in the field yields
		/// null.
		/// </summary>
		public unsafe EventBombThrowBomb __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventBombThrowBomb>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place, with no barrier because it is a value type.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}
	}

	/// <summary>
	/// Managed wrapper for the native iterator behind Light, with the same members as the BoomCor
	/// wrapper except that it has no time field.
	/// </summary>
	[ObfuscatedName("TORLANEX.EventBombThrowBomb+<Light>d__11")]
	public sealed class _Light_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the Light iterator's integer state field, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the field linking this iterator back to its owning component.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Light_d__11()
		{
			// Resolved by nested name under the outer class pointer, so the outer class lookup
			// must already have happened.
			Il2CppClassPointerStore<_Light_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventBombThrowBomb>.NativeClassPtr, "<Light>d__11");
			IntPtr classPtr = Il2CppClassPointerStore<_Light_d__11>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// This iterator's methods use their own tokens, distinct from those of the BoomCor
			// iterator.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707023);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707024);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707025);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707026);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707027);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707028);
		}

		/// <summary>
		/// Calls the native Dispose of this iterator.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Steps the Light iterator once; the boxed bool result is unboxed the same way as in the
		/// BoomCor wrapper.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic-interface Current getter; null when the native call returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Native Reset of the Light iterator, with any exception rethrown in managed code.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current getter for the same iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an already existing native Light iterator at the given pointer.
		/// </summary>
		public _Light_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State as a raw int at its offset, read and written without a barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current as stored in the field itself rather than obtained through the getter call;
		/// writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning component of this iterator, read through the object pool and written with the
		/// write barrier.
		/// </summary>
		public unsafe EventBombThrowBomb __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventBombThrowBomb>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
