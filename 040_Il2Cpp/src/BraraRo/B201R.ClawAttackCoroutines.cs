/*
 * Lets managed code drive two native enumerator objects nested in B201R, one for DoClawAttack and
 * one for DoClawRushAttack. Each wrapper type's static constructor resolves its native class,
 * field handles and method handles once. After that, each method wrapper becomes a runtime invoke
 * on the wrapped pointer, and each field property becomes a raw read or write at an offset looked
 * up on every access. A caller steps an instance by calling MoveNext until it returns false,
 * reading Current after each true result. Native exceptions from those calls are rethrown as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Tpm;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Versioning;
using UnityEngine;

namespace BraraRo
{
	public partial class B201R : Il2Cpp.BossMonster
	{
		public sealed partial class _DoClawAttack_d__127 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, all assigned in the static constructor before any instance
			/// member can use them. The properties below turn each handle into a byte offset with
			/// il2cpp_field_get_offset on every access, so no offset is cached in managed code.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__moveLength_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__moveTime_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__afterImageDuration_5__4;

			/// <summary>
			/// Native method handles resolved by name and return type. The invoke wrappers pass
			/// them to il2cpp_runtime_invoke together with the wrapped object pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Order matters here: the class pointer must be stored first, because the class init
			/// and every field and method lookup that follows reads it back from
			/// Il2CppClassPointerStore. The nested-type lookup also needs B201R's own class pointer
			/// to be in the store already.
			/// </summary>
			static _DoClawAttack_d__127()
			{
				// Finds the nested native class by its exact runtime name inside B201R and stores
				// it so later generic lookups for this wrapper type resolve to it.
				Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoClawAttack>d__127");
				// Runs the native class's static initialisation before any field or method handle
				// is used, so invokes never run against an uninitialised class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr);
				// Field names must match the native field names exactly, including the angle
				// brackets and numeric suffixes. A name that does not match yields a handle that
				// the properties would then turn into a wrong offset.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__moveLength_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr, "<moveLength>5__2");
				NativeFieldInfoPtr__moveTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr, "<moveTime>5__3");
				NativeFieldInfoPtr__afterImageDuration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr, "<afterImageDuration>5__4");
				// The false argument marks the lookup as non-generic, and no parameter type names
				// follow, so only parameterless methods with this name and return type match. The
				// explicit interface implementations below are found by their full
				// interface-qualified names.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoClawAttack_d__127>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713472, XrefRangeEnd = 713595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Throws for a wrapper whose native pointer is zero, before any invoke happens.
				// The returned pointer is discarded, and the next line fetches it again for the
				// call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// MoveNext takes no arguments, so the argument array is null. Any native exception
				// comes back through ex rather than being thrown directly.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201R._DoClawAttack_d__127.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The runtime returns the bool boxed as a native object. Unboxing gives a pointer
				// to its payload, which is read as one byte: true means Current now holds a new
				// value, false means the sequence has ended.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Fetches the value the native object holds after the last MoveNext. A zero pointer
			/// becomes null; any other pointer is wrapped or reused through Il2CppObjectPool as a
			/// plain Il2CppSystem.Object, so callers must cast it to a more specific wrapper
			/// themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201R._DoClawAttack_d__127.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr ptr2 = ptr;
					// For example, a native result of IntPtr.Zero returns null, while any non-zero
					// pointer returns a wrapper around that same native object.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
			}

			/// <summary>
			/// Invokes the native Reset on this object. The returned pointer is ignored because the
			/// method is void, but a native exception is still rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713595, XrefRangeEnd = 713600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201R._DoClawAttack_d__127.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Same pattern as the generic Current above, but through the non-generic
			/// IEnumerator.get_Current method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201R._DoClawAttack_d__127.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr ptr2 = ptr;
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. No native object is created or
			/// initialised here, so the pointer must already refer to an instance of this nested
			/// class.
			/// </summary>
			public _DoClawAttack_d__127(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native state int is read and written in place at its field offset. No write
			/// barrier is involved because the field holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The current yielded value, read directly from the field instead of through a getter
			/// invoke. A stored zero pointer reads back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr___2__current));
					IntPtr ptr2 = *(IntPtr*)ptr;
					return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
					// records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
					// variant, accepts null, which stores zero and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The B201R instance the enumerator runs against, wrapped from its stored pointer. A
			/// zero pointer reads back as null, and assignments use the same write-barrier store as
			/// __2__current.
			/// </summary>
			public unsafe B201R __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr___4__this));
					IntPtr ptr2 = *(IntPtr*)ptr;
					return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201R>(ptr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The floats are read and written as four raw bytes at their field offsets. Values go
			/// in unchecked, so NaN or a negative number is stored exactly as given.
			/// </summary>
			public unsafe float _moveLength_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr__moveLength_5__2));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr__moveLength_5__2)) = value;
				}
			}

			public unsafe float _moveTime_5__3
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr__moveTime_5__3));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr__moveTime_5__3)) = value;
				}
			}

			public unsafe float _afterImageDuration_5__4
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr__afterImageDuration_5__4));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawAttack_d__127.NativeFieldInfoPtr__afterImageDuration_5__4)) = value;
				}
			}
		}

		[ObfuscatedName("TORLANEX.B201R+<DoClawRushAttack>d__128")]
		public sealed partial class _DoClawRushAttack_d__128 : Il2CppSystem.Object
		{
			/// <summary>
			/// Follows the same order as the first type's static constructor: the class pointer
			/// first, then class init, then lookups. Fields are still found by name, but every
			/// method here is resolved by metadata token, so the tokens must belong to this class's
			/// methods or the invokes call something else.
			/// </summary>
			static _DoClawRushAttack_d__128()
			{
			    Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoClawRushAttack>d__128");
			    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr);
			    B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, "<>1__state");
			    B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, "<>2__current");
			    B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, "<>4__this");
			    // lookSet and readyTime are looked up by their plain names without angle-bracket
			    // markers, so the strings must match exactly as written.
			    B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr_lookSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, "lookSet");
			    B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr_readyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, "readyTime");
			    B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr__moveWaitTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, "<moveWaitTime>5__2");
			    B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr__offset_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, "<offset>5__3");
			    B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr__startPos_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, "<startPos>5__4");
			    B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr__endPos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, "<endPos>5__5");
			    // Resolves the constructor taking an Int32 by token. The IntPtr constructor below
			    // does not use this handle; it only wraps an existing pointer.
			    B201R._DoClawRushAttack_d__128.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, 100707151);
			    B201R._DoClawRushAttack_d__128.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, 100707152);
			    B201R._DoClawRushAttack_d__128.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, 100707153);
			    B201R._DoClawRushAttack_d__128.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, 100707154);
			    B201R._DoClawRushAttack_d__128.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, 100707155);
			    B201R._DoClawRushAttack_d__128.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoClawRushAttack_d__128>.NativeClassPtr, 100707156);
			}

			/// <summary>
			/// Invokes the native IDisposable.Dispose on this object. It takes no arguments and
			/// returns nothing, so only a possible native exception is checked.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201R._DoClawRushAttack_d__128.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Steps the rush enumerator one move in native code and unboxes the bool result. As
			/// with the first type, a zero wrapper pointer throws before the invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713600, XrefRangeEnd = 713666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201R._DoClawRushAttack_d__128.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Returns the native generic Current, mapping a zero pointer to null and any other
			/// pointer to a pooled Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201R._DoClawRushAttack_d__128.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr ptr2 = ptr;
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset through its token-resolved handle and rethrows
			/// any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713666, XrefRangeEnd = 713671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201R._DoClawRushAttack_d__128.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Non-generic Current, with the same null mapping and pooling as the generic property
			/// above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201R._DoClawRushAttack_d__128.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr ptr2 = ptr;
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
			}

			/// <summary>
			/// Wraps an existing native rush enumerator at the given pointer without running the
			/// Int32 constructor.
			/// </summary>
			public _DoClawRushAttack_d__128(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native state int, read and written in place at its offset with no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw access to the stored current value. Setting it goes through a write barrier so
			/// the collector tracks the new reference, and null clears the field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr___2__current));
					IntPtr ptr2 = *(IntPtr*)ptr;
					return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning B201R read from the stored pointer, or null when the field is zero.
			/// Assignments are recorded with a write barrier.
			/// </summary>
			public unsafe B201R __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr___4__this));
					IntPtr ptr2 = *(IntPtr*)ptr;
					return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201R>(ptr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// lookSet is read and written as a single byte at its field offset, so any non-zero
			/// byte reads back as true.
			/// </summary>
			public unsafe bool lookSet
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr_lookSet));
					return *(bool*)ptr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201R._DoClawRushAttack_d__128.NativeFieldInfoPtr_lookSet)) = value;
				}
			}

			/// <summary>
			/// The handles sit after the members but have no initialisers, so declaration order has
			/// no effect. The static constructor assigns every one of them before first use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_lookSet;

			/// <summary>
			/// The handles for readyTime, moveWaitTime, offset, startPos and endPos are resolved in
			/// the static constructor. They can only be read or written through a handle plus
			/// il2cpp_field_get_offset, the same way the properties above access their fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_readyTime;

			private static readonly IntPtr NativeFieldInfoPtr__moveWaitTime_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__offset_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__startPos_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__endPos_5__5;

			/// <summary>
			/// Handle for the native constructor taking an Int32, assigned by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr	NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle for the native Dispose, used by System_IDisposable_Dispose.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr	NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr	NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
