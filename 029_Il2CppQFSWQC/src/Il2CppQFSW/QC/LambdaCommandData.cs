/*
 * Wraps a native IL2CPP class and one of its nested types so managed code can create the object,
 * call its members and read or write its fields. A static constructor resolves the native class
 * pointer and the field and method handles once, and every later call uses those cached handles.
 * Each method packs its arguments as native pointers, calls il2cpp_runtime_invoke, turns a
 * captured native exception into a managed throw, and maps a returned pointer back to a pooled
 * wrapper, with a zero pointer becoming null. The nested wrapper exposes a native
 * enumerable/enumerator type along with its state, current-item, thread-id and owner fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppQFSW.QC;

namespace Il2CppQFSW.QC;

public class LambdaCommandData : CommandData
{
	/// <summary>
	/// Native handle for the _lambdaTarget field, resolved once; the property below asks for its
	/// offset from this handle on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lambdaTarget;

	/// <summary>
	/// Native handle for the three-argument constructor, used by the public constructor to run
	/// native initialisation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Delegate_String_String_0;

	/// <summary>
	/// Native handle for the base GetInvocationTargets slot; calls go through virtual lookup on
	/// this handle, not a direct invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInvocationTargets_Protected_Virtual_IEnumerable_1_Object_MethodInfo_0;

	/// <summary>
	/// Runs before any member is used, so the handles below are set before any call needs them. The
	/// class pointer must be stored first, because the class init and every field and method lookup
	/// read it.
	/// </summary>
	static LambdaCommandData()
	{
		Il2CppClassPointerStore<LambdaCommandData>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "LambdaCommandData");
		// Makes sure the native class's own static setup has run before objects are created or
		// fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCommandData>.NativeClassPtr);
		NativeFieldInfoPtr__lambdaTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCommandData>.NativeClassPtr, "_lambdaTarget");
		// Both methods are found by metadata token within the class rather than by name, so a
		// change in native metadata requires updating these tokens.
		NativeMethodInfoPtr__ctor_Public_Void_Delegate_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCommandData>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_GetInvocationTargets_Protected_Virtual_IEnumerable_1_Object_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCommandData>.NativeClassPtr, 100663393);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1439523, XrefRangeEnd = 1439533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe LambdaCommandData(Il2CppSystem.Delegate lambda, string commandName, string commandDescription = "")
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCommandData>.NativeClassPtr))
	{
		// The argument array lives on the stack only for this call; il2cpp_runtime_invoke reads it
		// as void**.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lambda);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(commandName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(commandDescription);
		// Any exception thrown natively is returned in exc rather than thrown, so the next line is
		// needed to surface it in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Delegate_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1439533, XrefRangeEnd = 1439539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> GetInvocationTargets(Il2CppSystem.Reflection.MethodInfo invokingMethod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(invokingMethod);
		// Virtual lookup uses this object's runtime class, so the method that runs depends on the
		// native type behind the wrapper, not on the wrapper's declared type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInvocationTargets_Protected_Virtual_IEnumerable_1_Object_MethodInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pool returns a wrapper typed as the generic
		// enumerable for that pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after il2cpp_object_new allocates memory.
	/// </summary>
	public LambdaCommandData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in object memory, with no native getter or setter
	/// involved.
	/// </summary>
	public unsafe Il2CppSystem.Object _lambdaTarget
	{
		get
		{
			// Field address is object base plus the field's offset; for example, an object at
			// address A with offset 16 is read at A+16.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaTarget));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A stored zero pointer reads back as null; otherwise a pooled wrapper of type
			// Il2CppSystem.Object is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new reference; a plain memory store would skip that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("QFSW.QC.LambdaCommandData+<GetInvocationTargets>d__2")]
	public sealed class _GetInvocationTargets_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four nested fields, used by the properties at the end of this class to
		/// find their offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the interface methods; each wrapper below invokes its handle directly,
		/// without virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer must already
		/// be set by the outer static constructor.
		/// </summary>
		static _GetInvocationTargets_d__2()
		{
			Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaCommandData>.NativeClassPtr, "<GetInvocationTargets>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, 100663394);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, 100663395);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, 100663396);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInvocationTargets_d__2>.NativeClassPtr, 100663401);
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1439515, XrefRangeEnd = 1439516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boolean boxed as an object; unboxing yields a
			// pointer to the raw value, which is read as bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Current item through the generic IEnumerator interface; a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(15)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1439516, XrefRangeEnd = 1439521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same read as the generic Current, but through the non-generic IEnumerator method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(15)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1439521, XrefRangeEnd = 1439523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance; the pool uses it when mapping returned pointers to
		/// this type.
		/// </summary>
		public _GetInvocationTargets_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written in place at its offset; no write barrier is needed
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*ptr = value;
			}
		}

		/// <summary>
		/// Reference field holding the current item; writes go through the GC write barrier like
		/// _lambdaTarget.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field accessed like the state field, by raw read and write at its offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)value;
			}
			set
			{
				int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				*ptr = value;
			}
		}

		/// <summary>
		/// Reference back to the owning LambdaCommandData; reading it returns a pooled wrapper, and
		/// writing it uses the write barrier.
		/// </summary>
		public unsafe LambdaCommandData __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LambdaCommandData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
