/*
 * Gives managed code typed access to a native IL2CPP MonoBehaviour and to the native enumerator
 * object behind its TakeDamage method. Static constructors resolve the native class, then look up
 * field handles by name and method handles by token, and keep them in static readonly fields. Each
 * property turns a field handle into a byte offset on every access and reads or writes the native
 * object's memory at that offset, using the GC write barrier for reference fields. Each method
 * forwards to the native method with il2cpp_runtime_invoke, rethrows any native exception through
 * Il2CppException, and then unboxes or wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// Instances only point at a native object, so all per-object state lives in native memory; the
	/// class itself holds nothing but static handles.
	/// </summary>
	public class NPC47_HitCheck : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor; the
		/// parameterless constructor below chains here after it allocates.
		/// </summary>
		public NPC47_HitCheck(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field: the getter reads the stored pointer and returns null for a zero
		/// pointer, otherwise the pooled wrapper for that native object.
		/// </summary>
		public unsafe SpriteRenderer spr
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for the spr handle; that offset is queried again on every access
				// rather than cached.
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck.NativeFieldInfoPtr_spr));
				IntPtr val = *(IntPtr*)obj;
				UnityEngine.SpriteRenderer result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(val);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
				// collector learns of the new reference; the value goes through
				// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck.NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Value fields such as this bool are read and written directly at their offset, with no
		/// write barrier, because no reference is stored.
		/// </summary>
		public unsafe bool canHit
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck.NativeFieldInfoPtr_canHit));
				return *(bool*)obj;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck.NativeFieldInfoPtr_canHit)) = value;
			}
		}

		public unsafe bool hit
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck.NativeFieldInfoPtr_hit));
				return *(bool*)obj;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck.NativeFieldInfoPtr_hit)) = value;
			}
		}

		/// <summary>
		/// Like canHit and hit, this reads and writes a single byte at the field's offset as a C#
		/// bool.
		/// </summary>
		public unsafe bool angry
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck.NativeFieldInfoPtr_angry));
				return *(bool*)obj;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck.NativeFieldInfoPtr_angry)) = value;
			}
		}

		/// <summary>
		/// Field handles, filled once by the static constructor; the accessors pass them to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_spr;

		private static readonly IntPtr NativeFieldInfoPtr_canHit;

		private static readonly IntPtr NativeFieldInfoPtr_hit;

		private static readonly IntPtr NativeFieldInfoPtr_angry;

		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor; each wrapper
		/// method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor runs after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator object; its fields hold an integer state, the value last
		/// stored as current, and the NPC47_HitCheck it belongs to.
		/// </summary>
		[ObfuscatedName("TORLANEX.NPC47_HitCheck+<TakeDamage>d__7")]
		public sealed class _TakeDamage_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state of the native enumerator, stored unboxed at its field offset and read
			/// or written with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck._TakeDamage_d__7.NativeFieldInfoPtr___1__state));
					return *(int*)obj;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck._TakeDamage_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw access to the stored current value; the Current properties below go through
			/// native getters instead of reading this field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck._TakeDamage_d__7.NativeFieldInfoPtr___2__current));
					IntPtr val = *(IntPtr*)obj;
					Il2CppSystem.Object result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck._TakeDamage_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Back-reference to the owning component; it is null when the stored pointer is zero.
			/// </summary>
			public unsafe NPC47_HitCheck __4__this
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck._TakeDamage_d__7.NativeFieldInfoPtr___4__this));
					IntPtr val = *(IntPtr*)obj;
					BraraRo.NPC47_HitCheck result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BraraRo.NPC47_HitCheck>(val);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NPC47_HitCheck._TakeDamage_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Invokes the native Dispose with no arguments; a non-zero exception pointer from the
			/// call is turned into a managed exception.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_runtime_invoke(NPC47_HitCheck._TakeDamage_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// The native call returns the bool boxed, so the result is unboxed and its payload
			/// read; true means the enumerator advanced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903221, XrefRangeEnd = 903231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NPC47_HitCheck._TakeDamage_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// The generic and non-generic Current properties each call their own native getter;
			/// both map a zero return to null and otherwise hand back a pooled wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NPC47_HitCheck._TakeDamage_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
					if (exc != IntPtr.Zero)
					{
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					IntPtr intPtr = val;
					if (val == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards Reset to native code; any exception raised there surfaces as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903231, XrefRangeEnd = 903236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_runtime_invoke(NPC47_HitCheck._TakeDamage_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Non-generic counterpart of the Current property above, bound to a separate native
			/// method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NPC47_HitCheck._TakeDamage_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
					if (exc != IntPtr.Zero)
					{
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					IntPtr intPtr = val;
					if (val == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator; no native constructor runs here.
			/// </summary>
			public _TakeDamage_d__7(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested native class from the parent's class pointer, so the parent
			/// pointer must already be stored; class init runs before any field or method lookup.
			/// </summary>
			static _TakeDamage_d__7()
			{
				Il2CppClassPointerStore<NPC47_HitCheck._TakeDamage_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, "<TakeDamage>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC47_HitCheck._TakeDamage_d__7>.NativeClassPtr);
				// The native field names contain angle brackets, which C# identifiers cannot, so
				// the property names differ from the names looked up here.
				NPC47_HitCheck._TakeDamage_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_HitCheck._TakeDamage_d__7>.NativeClassPtr, "<>1__state");
				NPC47_HitCheck._TakeDamage_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_HitCheck._TakeDamage_d__7>.NativeClassPtr, "<>2__current");
				NPC47_HitCheck._TakeDamage_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_HitCheck._TakeDamage_d__7>.NativeClassPtr, "<>4__this");
				// Methods are found by token rather than by name, so each token must belong to
				// this exact native class.
				NPC47_HitCheck._TakeDamage_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck._TakeDamage_d__7>.NativeClassPtr, 100721904);
				NPC47_HitCheck._TakeDamage_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck._TakeDamage_d__7>.NativeClassPtr, 100721905);
				NPC47_HitCheck._TakeDamage_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck._TakeDamage_d__7>.NativeClassPtr, 100721906);
				NPC47_HitCheck._TakeDamage_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck._TakeDamage_d__7>.NativeClassPtr, 100721907);
				NPC47_HitCheck._TakeDamage_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck._TakeDamage_d__7>.NativeClassPtr, 100721908);
				NPC47_HitCheck._TakeDamage_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck._TakeDamage_d__7>.NativeClassPtr, 100721909);
			}
		}

		/// <summary>
		/// Runs before any member is used. The class pointer must be stored first, because every
		/// later lookup and the allocation in the public constructor read it back from
		/// Il2CppClassPointerStore.
		/// </summary>
		static NPC47_HitCheck()
		{
			Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NPC47_HitCheck");
			// Initializes the native class's statics before anything touches its fields or
			// methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr);
			NPC47_HitCheck.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, "spr");
			NPC47_HitCheck.NativeFieldInfoPtr_canHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, "canHit");
			NPC47_HitCheck.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, "hit");
			NPC47_HitCheck.NativeFieldInfoPtr_angry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, "angry");
			// Tokens tell overloads apart, so the three HitTarget variants each get their own
			// handle.
			NPC47_HitCheck.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, 100721897);
			NPC47_HitCheck.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, 100721898);
			NPC47_HitCheck.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, 100721899);
			NPC47_HitCheck.NativeMethodInfoPtr_TakeDamage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, 100721900);
			NPC47_HitCheck.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, 100721901);
			NPC47_HitCheck.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, 100721902);
			NPC47_HitCheck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr, 100721903);
		}

		/// <summary>
		/// Invokes the native OnEnable with no arguments on this object; an exception thrown
		/// natively comes back through exc and is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903236, XrefRangeEnd = 903242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NPC47_HitCheck.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The invoke returns the Vector3 boxed, so the result is unboxed and dereferenced, which
		/// copies the struct into the managed return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Vector3 GetCenterPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NPC47_HitCheck.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Parameterless overload; it uses its own native handle, separate from the TakeDamageInfo
		/// overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903242, XrefRangeEnd = 903248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void HitTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NPC47_HitCheck.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Returns the native enumerator wrapped for managed use, or null when native code returns
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903248, XrefRangeEnd = 903253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator TakeDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NPC47_HitCheck.NativeMethodInfoPtr_TakeDamage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			IntPtr intPtr = val;
			Il2CppSystem.Collections.IEnumerator result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Passes the TakeDamageInfo to the native overload by value; takeDamageInfo must wrap a
		/// native object, because its pointer is unboxed directly.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void HitTarget(Il2Cpp.TakeDamageInfo takeDamageInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The native invoke takes an array of argument pointers; for a value-type argument the
			// slot holds the address of the unboxed struct data, not the boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)takeDamageInfo));
			IL2CPP.il2cpp_runtime_invoke(NPC47_HitCheck.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it. Without that invoke, the native constructor's
		/// initialization would not run.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NPC47_HitCheck()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC47_HitCheck>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NPC47_HitCheck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
