/*
 * Wraps the native enumerator object that sits behind CardSpawn's CardDelete, exposing its resume
 * state, its current yielded value, and two values it keeps between yields: a float named time and
 * a Card named selectedCard. MoveNext advances it one step in native code, and the two Current
 * getters read what that step produced, so MoveNext has to be called before Current means
 * anything. Unlike the other nested enumerator wrappers, it has no field that refers back to a
 * CardSpawn.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class CardSpawn
{
	/// <summary>
	/// The attribute records the native nested type name that this wrapper stands for.
	/// </summary>
	[ObfuscatedName("CardSpawn+<CardDelete>d__44")]
	public sealed class _CardDelete_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's state field, its current-value field and its two kept
		/// values, resolved by native name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_selectedCard;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the interface members; each wrapper below invokes exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CardDelete_d__44()
		{
			// The nested type is found through CardSpawn's class handle, so that handle has to
			// have been resolved already.
			Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "<CardDelete>d__44");
			// Runs the nested class's native initializer before any of its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr, "time");
			NativeFieldInfoPtr_selectedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr, "selectedCard");
			// Method handles are looked up by token against the nested class, not against
			// CardSpawn.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr, 100675272);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr, 100675273);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr, 100675274);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr, 100675275);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr, 100675276);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__44>.NativeClassPtr, 100675277);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation; the wrapper name
		/// spells out the interface because the native method is a private interface member.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native body up to its next yield and reports true if it yielded or false if it
		/// finished. The result comes back boxed and is unboxed to read the bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251929, XrefRangeEnd = 251936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the value yielded by the last MoveNext through the generic interface's native
		/// getter. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset. Any exception it throws is rethrown here as a managed
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251936, XrefRangeEnd = 251941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Separate native getter for the non-generic IEnumerator.Current. Each of the two Current
		/// wrappers invokes its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object. There is no managed constructor here that
		/// allocates a new one.
		/// </summary>
		public _CardDelete_d__44(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resume position of the enumerator. Writing it changes where the next MoveNext continues,
		/// so it is normally left to native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the last yielded object. The setter stores it under a write barrier, and the
		/// getter maps zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current) / IntPtr.Size];
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float value kept between yields, read and written as four raw bytes at its offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Card reference kept between yields. Clearing it from here stores a zero pointer that the
		/// native body sees on its next step.
		/// </summary>
		public unsafe Card selectedCard
		{
			get
			{
				IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCard) / IntPtr.Size];
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Card>(intPtr) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
