/*
 * Exposes a native IL2CPP behaviour-tree task object to managed code by forwarding each call into
 * the native runtime. The static constructors run first, because C# runs them before a type's
 * members are used. They look up the native class pointers, call class init, and cache field and
 * method handles in static readonly fields. Each method then calls il2cpp_runtime_invoke with one
 * of those handles and the wrapper's native pointer, and rethrows any native exception. It turns
 * returned pointers into pooled wrappers, or null for zero. Fields are read and written at the
 * native offsets of their field handles. Two nested wrappers expose the iterator objects that
 * Pattern and ScaleAni return: their state, current item, owning task and stored locals.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Managed handle for one native task instance; no state is kept on the managed side, so every
	/// member reads or writes the native object through this wrapper's pointer.
	/// </summary>
	public class B9899SpinTrap : Action 
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934402, XrefRangeEnd = 934417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart() {
			// The result is thrown away; the call only checks that this wrapper holds a native
			// pointer before any lookup is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cached handle is resolved against the object's runtime class first, and the args
			// pointer is null because the native method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9899SpinTrap.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This must run before the returned pointer is used; a non-zero exc becomes a managed
			// exception, so a failed native call never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe TaskStatus OnUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For a value-type return, il2cpp_runtime_invoke returns a boxed object rather than
			// the raw enum value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9899SpinTrap.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the payload inside the box, and it is read as a
			// TaskStatus; this holds only while the managed enum keeps the native enum's size and
			// values.
			return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnd() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9899SpinTrap.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934417, XrefRangeEnd = 934422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Pattern() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is called directly, with no virtual lookup, so the native Pattern body on
			// this class always runs, whatever the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
			Il2CppSystem.Collections.IEnumerator obj2;
			// A zero pointer means the native method returned null, so null is returned without
			// asking the pool for a wrapper.
			if (intPtr == IntPtr.Zero) 
			{
				Il2CppSystem.Collections.IEnumerator obj = null;
				obj2 = obj;
			} 
			else 
			{
				// A non-zero pointer is handed to Il2CppObjectPool, which returns a managed
				// wrapper typed as the IL2CPP IEnumerator interface.
				Il2CppSystem.Collections.IEnumerator obj3 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				obj2 = obj3;
			}
			
			return obj2;
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 934451, RefRangeEnd = 934454, XrefRangeStart = 934446, XrefRangeEnd = 934451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ScaleAni() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap.NativeMethodInfoPtr_ScaleAni_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
			Il2CppSystem.Collections.IEnumerator obj2;
			if (intPtr == IntPtr.Zero) 
			{
				Il2CppSystem.Collections.IEnumerator obj = null;
				obj2 = obj;
			} 
			else 
			{
				Il2CppSystem.Collections.IEnumerator obj3 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				obj2 = obj3;
			}
			
			return obj2;
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B9899SpinTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr)) {
			
			// The native .ctor can only run after allocation and binding, because it needs this
			// wrapper's pointer; skipping it would leave the native fields at their zeroed
			// defaults.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps a native object that already exists and does not run any native constructor; the
		/// pool and the allocating constructor above both reach the object through this.
		/// </summary>
		public B9899SpinTrap(IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Reads and writes the native boss reference field directly in the task object's memory,
		/// at the offset given by its field handle.
		/// </summary>
		public unsafe BraraRo.B9899 boss {
			get
			{
				// The field offset is fetched from the cached field handle on every access and
				// added to the object's base address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap.NativeFieldInfoPtr_boss);
				IntPtr nativeObjectPointer = *(IntPtr*) intPtr;
				// A zero pointer comes back as null; any other value is wrapped as BraraRo.B9899
				// through the object pool.
				return nativeObjectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<BraraRo.B9899>(nativeObjectPointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Wraps the native iterator object that Pattern returns. MoveNext, Reset, Dispose and the
		/// two Current getters are each invoked by direct method handle, and its fields are reached
		/// by offset.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9899SpinTrap+<Pattern>d__4")]
		public sealed class _Pattern_d__4 : Il2CppSystem.Object
		{
			[Il2CppInterop.Common.Attributes.CallerCount(26881)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934231, XrefRangeEnd = 934391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like Pattern, this call uses the handle directly rather than doing a virtual
				// lookup, because the method is final on the native type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Reads the current item through the native generic IEnumerator&lt;object&gt; Current
			/// getter.
			/// </summary>
			public unsafe Il2CppSystem.Object ewa
			{
				[Il2CppInterop.Common.Attributes.CallerCount(15)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					
					Il2CppSystem.Object obj2;
					// A non-zero pointer is wrapped as a plain Il2CppSystem.Object, so callers
					// must cast it themselves to get a more specific type.
					if (intPtr != IntPtr.Zero) 
					{
						Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						obj2 = obj;
					} 
					else 
					{
						Il2CppSystem.Object obj3 = null;
						obj2 = obj3;
					}
					
					return obj2;
				}
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934391, XrefRangeEnd = 934396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Same as ewa, but it goes through the native non-generic IEnumerator Current getter,
			/// a separate native method with its own cached handle.
			/// </summary>
			public unsafe Il2CppSystem.Object ewb
			{
				[Il2CppInterop.Common.Attributes.CallerCount(15)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					
					Il2CppSystem.Object obj2;
					if (intPtr != IntPtr.Zero) 
					{
						Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						obj2 = obj;
					} 
					else 
					{
						Il2CppSystem.Object obj3 = null;
						obj2 = obj3;
					}
					
					return obj2;
				}
			}
			
			/// <summary>
			/// Wrappers are made only from existing native pointers, such as the one Pattern
			/// returns; no constructor here allocates a new native iterator.
			/// </summary>
			public _Pattern_d__4(IntPtr pointer) : base(pointer) {
				
			}
			
			/// <summary>
			/// An int field read and written in place at its offset; no write barrier is used
			/// because it holds no object reference.
			/// </summary>
			public unsafe int __1__state {
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr___1__state);
					return *(int*) intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Object reference field, read through the pool and written through the GC write
			/// barrier, as for boss.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current {
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr___2__current);
					IntPtr nativeObjectPointer = *(IntPtr*) intPtr;
					return nativeObjectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPointer) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Reference back to the owning task, wrapped as B9899SpinTrap, or null if the native
			/// field is zero.
			/// </summary>
			public unsafe B9899SpinTrap __4__this {
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr___4__this);
					IntPtr nativeObjectPointer = *(IntPtr*) intPtr;
					return nativeObjectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<B9899SpinTrap>(nativeObjectPointer) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Int field stored on the native iterator object, read and written in place at its
			/// offset.
			/// </summary>
			public unsafe int _i_5__2 {
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr__i_5__2);
					return *(int*) intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}
			
			/// <summary>
			/// Float field stored on the native iterator, reinterpreted from the bytes at its
			/// offset with no conversion.
			/// </summary>
			public unsafe float _speed_5__3 {
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr__speed_5__3);
					return *(float*) intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr__speed_5__3)) = value;
				}
			}
			
			/// <summary>
			/// A second int field, with its own handle and offset that are separate from _i_5__2.
			/// </summary>
			public unsafe int _i_5__4 {
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr__i_5__4);
					return *(int*) intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr__i_5__4)) = value;
				}
			}
			/// <summary>
			/// Field handles filled once by the static constructor below; the property accessors
			/// read their offsets from them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
			
			private static readonly IntPtr NativeFieldInfoPtr__speed_5__3;
			
			private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
			
			/// <summary>
			/// Method handles resolved by metadata token in the static constructor, then passed to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			static _Pattern_d__4() {
				
				// The nested type is found by name under the outer class pointer, so that pointer
				// must already be set for this lookup to work.
				Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr, "<Pattern>d__4");
				// Class init runs before any field or method lookup so the native type is fully
				// set up when its handles are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr);
				// Fields are looked up by name and methods by token; the names must match the
				// native field names exactly or the handle is wrong.
				B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, "<>1__state");
				B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, "<>2__current");
				B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, "<>4__this");
				B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, "<i>5__2");
				B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr__speed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, "<speed>5__3");
				B9899SpinTrap._Pattern_d__4.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, "<i>5__4");
				B9899SpinTrap._Pattern_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, 100724418);
				B9899SpinTrap._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, 100724419);
				B9899SpinTrap._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, 100724420);
				B9899SpinTrap._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, 100724421);
				B9899SpinTrap._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, 100724422);
				B9899SpinTrap._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._Pattern_d__4>.NativeClassPtr, 100724423);
			}
		}
		
		/// <summary>
		/// Wraps the native iterator object that ScaleAni returns, built the same way as
		/// _Pattern_d__4 but with one float field in place of the three locals.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9899SpinTrap+<ScaleAni>d__6")]
		public sealed class _ScaleAni_d__6 : Il2CppSystem.Object
		{
			[Il2CppInterop.Common.Attributes.CallerCount(26881)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap._ScaleAni_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Steps the native ScaleAni iterator and unboxes the bool it returns, exactly as
			/// _Pattern_d__4.MoveNext does.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934396, XrefRangeEnd = 934397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap._ScaleAni_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Current item read through the native generic IEnumerator&lt;object&gt; getter; a
			/// zero pointer returns null.
			/// </summary>
			public unsafe Il2CppSystem.Object ewc
			{
				[Il2CppInterop.Common.Attributes.CallerCount(15)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					
					Il2CppSystem.Object obj2;
					if (intPtr != IntPtr.Zero) 
					{
						Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						obj2 = obj;
					} 
					else 
					{
						Il2CppSystem.Object obj3 = null;
						obj2 = obj3;
					}
					
					return obj2;
				}
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934397, XrefRangeEnd = 934402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Current item read through the native non-generic IEnumerator getter, a separate
			/// native method from ewc's.
			/// </summary>
			public unsafe Il2CppSystem.Object ewd
			{
				[Il2CppInterop.Common.Attributes.CallerCount(15)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9899SpinTrap._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					
					Il2CppSystem.Object obj2;
					if (intPtr != IntPtr.Zero) 
					{
						Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						obj2 = obj;
					} 
					else 
					{
						Il2CppSystem.Object obj3 = null;
						obj2 = obj3;
					}
					
					return obj2;
				}
			}
			
			/// <summary>
			/// Binds to an existing native ScaleAni iterator pointer, without allocating or running
			/// a native constructor.
			/// </summary>
			public _ScaleAni_d__6(IntPtr pointer) : base(pointer) {
				
			}
			
			/// <summary>
			/// Int field read and written in place, with no write barrier, at the offset of its
			/// field handle.
			/// </summary>
			public unsafe int __1__state {
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr___1__state);
					return *(int*) intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Reference field, pooled on read and written through the GC write barrier so the
			/// collector records the reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current {
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr___2__current);
					IntPtr nativeObjectPointer = *(IntPtr*) intPtr;
					return nativeObjectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPointer) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Back reference to the owning task; it is null when the native field holds zero.
			/// </summary>
			public unsafe B9899SpinTrap __4__this {
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr___4__this);
					IntPtr nativeObjectPointer = *(IntPtr*) intPtr;
					return nativeObjectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<B9899SpinTrap>(nativeObjectPointer) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Float field stored on the native iterator, read and written as raw bytes at its
			/// offset.
			/// </summary>
			public unsafe float _time_5__2 {
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr__time_5__2);
					return *(float*) intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr__time_5__2)) = value;
				}
			}
			/// <summary>
			/// Field handles set once by the static constructor; every accessor above relies on
			/// them being filled in.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr__time_5__2;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			static _ScaleAni_d__6() {
				
				// Depends on the outer class pointer already being set, just as the Pattern
				// iterator's lookup does.
				Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr, "<ScaleAni>d__6");
				// Class init comes before the field and token lookups below, matching the order
				// used in the other static constructors.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr);
				B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr, "<>1__state");
				B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr, "<>2__current");
				B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr, "<>4__this");
				B9899SpinTrap._ScaleAni_d__6.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr, "<time>5__2");
				B9899SpinTrap._ScaleAni_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr, 100724424);
				B9899SpinTrap._ScaleAni_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr, 100724425);
				B9899SpinTrap._ScaleAni_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr, 100724426);
				B9899SpinTrap._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr, 100724427);
				B9899SpinTrap._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr, 100724428);
				B9899SpinTrap._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap._ScaleAni_d__6>.NativeClassPtr, 100724429);
			}
		}
		
		/// <summary>
		/// Field handle for boss; the boss accessors fetch its offset from it each time they run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;
		
		/// <summary>
		/// Method handles for the outer class, resolved by token in the static constructor below
		/// and used by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MakeTrap_Private_Void_Boolean_Boolean_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ScaleAni_Private_IEnumerator_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Every other member of this class depends on the handles that this static constructor
		/// sets.
		/// </summary>
		static B9899SpinTrap() {
			
			// The native class is found by assembly, namespace and class name, and it becomes the
			// class pointer used by the allocating constructor and by both nested type lookups.
			Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9899SpinTrap");
			// Runs native class init once, before any field or method handle is read from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr);
			// Looked up by its exact native name; the boss accessors rely on the offset of this
			// handle.
			B9899SpinTrap.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr, "boss");
			B9899SpinTrap.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr, 100724411);
			B9899SpinTrap.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr, 100724412);
			B9899SpinTrap.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr, 100724413);
			B9899SpinTrap.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr, 100724414);
			B9899SpinTrap.NativeMethodInfoPtr_MakeTrap_Private_Void_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr, 100724415);
			B9899SpinTrap.NativeMethodInfoPtr_ScaleAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr, 100724416);
			B9899SpinTrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpinTrap>.NativeClassPtr, 100724417);
		}
	}
}
