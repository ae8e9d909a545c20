/*
 * Gives managed access to two native objects nested in the B9907 boss class: the fields of
 * _IntroCor_d__36, and the fields and enumerator methods of _IntroEndCor_d__37. Each field
 * accessor finds its data by adding the field's native offset to the object's pointer and reading
 * or writing memory there. Reference fields go through a GC write barrier when written and through
 * Il2CppObjectPool when read, so a zero pointer reads back as null. The field and method handles
 * are looked up once in the static constructor, and every accessor and method uses them. Method
 * calls go to the native code through il2cpp_runtime_invoke, and any native exception is raised
 * again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class B9907 : Il2Cpp.BossMonster
{
	public sealed partial class _IntroCor_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the pointer-sized slot at this field's offset. A zero slot gives null; otherwise
		/// the pool returns a B9907 wrapper for that native object.
		/// </summary>
		public unsafe B9907 __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_IntroCor_d__36.NativeFieldInfoPtr___4__this));
				B9907 result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<B9907>(num);
				}
				else
				{
					B9907 val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write goes through the barrier call, not a raw store, so the native garbage
				// collector sees the new reference. Without it, the referenced boss could be moved
				// or collected while still referenced here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(_IntroCor_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A float stored inline in the native object, so it needs no barrier and no pool lookup;
		/// get and set read and write four bytes at the offset directly.
		/// </summary>
		public unsafe float _chatSize_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_IntroCor_d__36.NativeFieldInfoPtr__chatSize_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_IntroCor_d__36.NativeFieldInfoPtr__chatSize_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator object nested in B9907. Its three fields are its integer state,
	/// its current value and its owning B9907. Advancing, resetting and disposing it all run in
	/// native code.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9907+<IntroEndCor>d__37")]
	public sealed class _IntroEndCor_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle below is set only by the static constructor, which runs before any member of
		/// this class is first used.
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

		/// <summary>
		/// The state integer is read and written raw at its offset; nothing here checks or limits
		/// which values are valid.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_IntroEndCor_d__37.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(_IntroEndCor_d__37.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current value directly from memory, without calling the native Current
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_IntroEndCor_d__37.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(_IntroEndCor_d__37.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe B9907 __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_IntroEndCor_d__37.NativeFieldInfoPtr___4__this));
				B9907 result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<B9907>(num);
				}
				else
				{
					B9907 val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(_IntroEndCor_d__37.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Gets the current value by calling the native generic IEnumerator&lt;object&gt;.Current
		/// getter, so any logic in that getter runs, unlike a raw read of __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object dlh
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only makes sure the wrapper has a native
				// object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num = IL2CPP.il2cpp_runtime_invoke(_IntroEndCor_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
				// This must come before the result is used: when the native getter throws, the
				// returned pointer is not a valid value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Same as dlh, but it goes through the non-generic IEnumerator.Current handle.
		/// </summary>
		public unsafe Il2CppSystem.Object dli
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num = IL2CPP.il2cpp_runtime_invoke(_IntroEndCor_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Attaches to an existing native object by pointer and runs no native constructor. Used
		/// when the pool wraps a pointer it already has.
		/// </summary>
		public _IntroEndCor_d__37(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments; an exception raised there is thrown here.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(_IntroEndCor_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. On a true result the next value can be read through
		/// __2__current, dlh or dli.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707487, XrefRangeEnd = 707514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(_IntroEndCor_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed value type, so the bool is read from the
			// unboxed data, not from the pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards to the native Reset. Any state change, or any exception it raises, comes from
		/// native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707514, XrefRangeEnd = 707519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(_IntroEndCor_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters here. The class pointer must be found before any field or method
		/// lookup, because each of those lookups takes it.
		/// </summary>
		static _IntroEndCor_d__37()
		{
			// The class is found as a type nested in B9907, so B9907's own class pointer must
			// already be set up.
			Il2CppClassPointerStore<_IntroEndCor_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9907>.NativeClassPtr, "<IntroEndCor>d__37");
			// Runs the native class's static setup before its fields are read or its methods
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroEndCor_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEndCor_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEndCor_d__37>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEndCor_d__37>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token. The six tokens run 100706265 to 100706270,
			// one per method handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroEndCor_d__37>.NativeClassPtr, 100706265);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroEndCor_d__37>.NativeClassPtr, 100706266);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroEndCor_d__37>.NativeClassPtr, 100706267);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroEndCor_d__37>.NativeClassPtr, 100706268);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroEndCor_d__37>.NativeClassPtr, 100706269);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroEndCor_d__37>.NativeClassPtr, 100706270);
		}
	}
}
