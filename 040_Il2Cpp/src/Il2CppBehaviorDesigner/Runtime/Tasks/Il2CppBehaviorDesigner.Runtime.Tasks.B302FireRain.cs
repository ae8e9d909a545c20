/*
 * Exposes a native task class derived from Action, found in Assembly-CSharp.dll, to managed code.
 * Every member forwards to the IL2CPP runtime through class, field and method handles that the
 * static constructors look up once. Field properties read and write the native object's memory at
 * offsets the runtime reports. Methods call il2cpp_runtime_invoke, rethrow any native exception as
 * a managed one, and wrap returned object pointers through Il2CppObjectPool. OnStart, OnUpdate and
 * OnEnd are dispatched virtually; Pattern and the methods of the nested _Pattern_d__5 wrapper call
 * their exact handles.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B302FireRain : Action
{
	/// <summary>
	/// Field handle for the native "boss" field; the properties ask the runtime for its offset on
	/// every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of the type is used, so every handle below is filled in before a
	/// property or method reads it.
	/// </summary>
	static B302FireRain() {
		Il2CppClassPointerStore<B302FireRain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302FireRain");
		// The class is initialised natively here so that later field and method lookups and
		// invokes see a fully set up class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302FireRain>.NativeClassPtr);
		B302FireRain.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireRain>.NativeClassPtr, "boss");
		B302FireRain.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireRain>.NativeClassPtr, "type");
		// Methods are looked up by metadata token rather than by name, so each token must stay
		// paired with the handle field whose name records the signature the invoking code assumes.
		B302FireRain.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireRain>.NativeClassPtr, 100725870);
		B302FireRain.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireRain>.NativeClassPtr, 100725871);
		B302FireRain.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireRain>.NativeClassPtr, 100725872);
		B302FireRain.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireRain>.NativeClassPtr, 100725873);
		B302FireRain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireRain>.NativeClassPtr, 100725874);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the IntPtr constructor through
	/// this(...), and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302FireRain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302FireRain>.NativeClassPtr))
	{
		var il2CppException = default(IntPtr);
		// The native .ctor takes no arguments, so null is passed as the argument array; any
		// exception comes back through the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(B302FireRain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
		// Turns a non-zero native exception pointer into a managed exception, so a failing native
		// constructor surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used for pointers
	/// obtained from the runtime, such as those handed out by Il2CppObjectPool.
	/// </summary>
	public B302FireRain(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference to a native B302 object, kept in the native object's memory rather than in a
	/// managed field.
	/// </summary>
	public unsafe B302 boss
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset; the
			// pointer stored there is then read directly.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain.NativeFieldInfoPtr_boss));
			var intPtr = *(IntPtr*)ptr.ToPointer();
			B302 result;
			// A stored pointer of zero is mapped to null, so the pool is only asked to wrap real
			// objects.
			if (intPtr == 0) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<B302>(intPtr);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored inline in the native object; being a value and not a reference, it is read
	/// and written directly with no write barrier.
	/// </summary>
	public unsafe int type
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain.NativeFieldInfoPtr_type));
			return *(int*)ptr.ToPointer();
		}
		set
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain.NativeFieldInfoPtr_type));
			*(int*)ptr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Native behaviour is resolved through the object's virtual table, so an override on the
	/// object's actual native class runs rather than this class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943764, XrefRangeEnd = 943779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Called only for its check on this; the pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B302FireRain.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppException = default(IntPtr);
		// The runtime returns the TaskStatus boxed, so the result is a pointer to a native boxed
		// object rather than the value itself.
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B302FireRain.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		// Unboxing yields a pointer to the stored value, which is then copied out as a TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same virtual dispatch as OnStart, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B302FireRain.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Unlike the three overrides, this invokes its exact method handle without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943779, XrefRangeEnd = 943784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppException = default(IntPtr);
		var il2CppObject = IL2CPP.il2cpp_runtime_invoke(B302FireRain.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		var intPtr = il2CppObject;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result becomes null; any other pointer is wrapped as a managed IEnumerator
		// through the pool.
		if (il2CppObject == 0) {
			result = null;
		} else {
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}


	/// <summary>
	/// Wraps the native type nested in B302FireRain under the name "&lt;Pattern&gt;d__5", exposing
	/// its five fields and its enumerator methods through the same offset and invoke scheme as the
	/// outer class.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302FireRain+<Pattern>d__5")]
	public sealed class _Pattern_d__5 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__makePos_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int field read and written in place at its runtime offset, like the outer type field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain._Pattern_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)ptr.ToPointer();
			}
			set
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain._Pattern_d__5.NativeFieldInfoPtr___1__state));
				*(int*)ptr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Object reference field; reads map a zero pointer to null and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain._Pattern_d__5.NativeFieldInfoPtr___2__current));
				var intPtr = *(IntPtr*)ptr.ToPointer();
				Il2CppSystem.Object result;
				if (intPtr == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain._Pattern_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a B302FireRain object, wrapped through the pool when non-zero.
		/// </summary>
		public unsafe B302FireRain __4__this
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain._Pattern_d__5.NativeFieldInfoPtr___4__this));
				var intPtr = *(IntPtr*)ptr.ToPointer();
				B302FireRain result;
				if (intPtr == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<B302FireRain>(intPtr);
				}
				return result;
			}
			
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain._Pattern_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field stored inline in the native object.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain._Pattern_d__5.NativeFieldInfoPtr__i_5__2));
				return *(int*)ptr.ToPointer();
			}
			set
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain._Pattern_d__5.NativeFieldInfoPtr__i_5__2));
				*(int*)ptr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Vector2 field stored inline; the getter returns a copy, so changing the returned value
		/// does not change the native field, and only the setter writes the whole struct back in
		/// place.
		/// </summary>
		public unsafe Vector2 _makePos_5__3
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain._Pattern_d__5.NativeFieldInfoPtr__makePos_5__3));
				return *(Vector2*)ptr.ToPointer();
			}
			set
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B302FireRain._Pattern_d__5.NativeFieldInfoPtr__makePos_5__3));
				*(Vector2*)ptr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class's native pointer, so it depends on
		/// Il2CppClassPointerStore&lt;B302FireRain&gt;.NativeClassPtr already holding the outer
		/// class.
		/// </summary>
		static _Pattern_d__5() {
			Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302FireRain>.NativeClassPtr, "<Pattern>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr);
			// Fields are found by their native names, which differ from the managed property
			// names; each string here must match the native field exactly or the handle will not
			// resolve.
			B302FireRain._Pattern_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr, "<>1__state");
			B302FireRain._Pattern_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr, "<>2__current");
			B302FireRain._Pattern_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr, "<>4__this");
			B302FireRain._Pattern_d__5.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr, "<i>5__2");
			B302FireRain._Pattern_d__5.NativeFieldInfoPtr__makePos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr, "<makePos>5__3");
			// The constructor handle taking an Int32 is resolved here, but no managed constructor
			// in this wrapper invokes it.
			B302FireRain._Pattern_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr, 100725875);
			B302FireRain._Pattern_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr, 100725876);
			B302FireRain._Pattern_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr, 100725877);
			B302FireRain._Pattern_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr, 100725878);
			B302FireRain._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr, 100725879);
			B302FireRain._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireRain._Pattern_d__5>.NativeClassPtr, 100725880);
		}

		/// <summary>
		/// The only managed constructor; it only wraps a native object that already exists.
		/// </summary>
		public _Pattern_d__5(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Invokes the native Dispose implementation directly by handle and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppException = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(B302FireRain._Pattern_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943663, XrefRangeEnd = 943759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppException = default(IntPtr);
			// Invoked by exact handle; the bool result comes back boxed and is unboxed and copied
			// out below.
			var result = IL2CPP.il2cpp_runtime_invoke(B302FireRain._Pattern_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads Current through the generic enumerator interface's native getter; a zero result is
		/// returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2CppException = default(IntPtr);
				var il2CppObject = IL2CPP.il2cpp_runtime_invoke(B302FireRain._Pattern_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				var intPtr = il2CppObject;
				Il2CppSystem.Object result;
				if (il2CppObject == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation and rethrows any exception it reports, so a
		/// Reset that throws natively fails here as well.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943759, XrefRangeEnd = 943764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppException = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(B302FireRain._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		/// <summary>
		/// Same shape as the other Current getter, but bound to the non-generic IEnumerator getter
		/// handle, so the two properties call different native methods.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2CppException = default(IntPtr);
				var il2CppObject = IL2CPP.il2cpp_runtime_invoke(B302FireRain._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				var intPtr = il2CppObject;
				Il2CppSystem.Object result;
				if (il2CppObject == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}
	}
}
