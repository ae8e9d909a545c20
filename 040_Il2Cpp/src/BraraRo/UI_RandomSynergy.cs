/*
 * Gives managed code typed access to a native popup object and to three native helper objects
 * nested inside it, by reading and writing their fields through offsets and running their methods
 * through the native runtime. Each type's static constructor finds its native class, initialises
 * it and caches handles for its fields and methods, and every accessor and call below depends on
 * those handles. Field getters add a field's offset to the object's native pointer, turn a zero
 * pointer into null and return a pooled wrapper. Setters for reference fields go through the
 * collector's write barrier. Method wrappers pass the native instance and an argument block to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Stands in for the native popup class. It keeps no managed state of its own: every property reads
/// or writes the native object directly, so two wrappers around the same pointer always see the
/// same values, and native code sees managed writes at once.
/// </summary>
public class UI_RandomSynergy : Popup
{
	/// <summary>
	/// Wraps a nested native object that holds an int index and a reference back to its popup, and
	/// exposes two parameterless native methods. An instance comes either from the pointer
	/// constructor, which wraps an existing object, or from the parameterless constructor, which
	/// allocates and constructs a new one.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_RandomSynergy+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native index field. Accessors turn it into a byte offset on every use
		/// instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

		/// <summary>
		/// Value-type field. The getter reads four bytes at the object pointer plus the field
		/// offset, and the setter writes them in place; an int holds no reference, so no write
		/// barrier is needed.
		/// </summary>
		public int index
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
				}
			}
		}

		/// <summary>
		/// Reference back to the owning popup. A zero native pointer reads as null; any other
		/// pointer goes to Il2CppObjectPool.Get, which returns the pooled wrapper for that address.
		/// </summary>
		public UI_RandomSynergy __4__this
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (!(value == IntPtr.Zero))
					{
						return Runtime.Il2CppObjectPool.Get<UI_RandomSynergy>(value);
					}
					return null;
				}
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// collector records the new reference. Il2CppObjectBaseToPtr, unlike its NotNull
			// variant, accepts null, so assigning null stores a zero pointer.
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				unsafe
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. Use
		/// this form when a pointer comes from native code, such as the values pooled getters
		/// return.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the nested class by its native name
		/// inside the popup's native class, so the outer class pointer must already be in its
		/// store. It then runs native static initialisation and caches two field handles and three
		/// method handles.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, not by name, so these tokens must match the
			// native metadata that is loaded at run time.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100715175);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100715176);
			NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100715177);
		}

		/// <summary>
		/// Allocates a blank native object first, so that the chained pointer constructor gives
		/// this wrapper a valid address. It then calls the native constructor on that object. If
		/// the native constructor throws, the exception is rethrown here after the allocation has
		/// already happened.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			// A null argument block stands for a method with no parameters. intPtr receives any
			// exception the native call throws, and intPtr2 receives the return value, which a
			// constructor has no use for.
			void** obj = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the matching native method on this object. There is no return value; a native
		/// exception comes back through intPtr and is raised here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816770, XrefRangeEnd = 816773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe void _Init_b__0()
		{
			void** obj = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as _Init_b__0, but through the third cached method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816773, XrefRangeEnd = 816775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe void _Init_b__1()
		{
			void** obj = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps a second nested native object, which carries a back-reference to its popup and an int
	/// selectedSynergyID and has one parameterless native method. Field access, the write barrier
	/// and both constructors follow the same pattern as the other nested class.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_RandomSynergy+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_selectedSynergyID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAcquireButtonClicked_b__0_Internal_Void_0;

		/// <summary>
		/// A zero pointer reads as null, and the setter stores through the write barrier, just as
		/// the other back-reference does.
		/// </summary>
		public UI_RandomSynergy __4__this
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (!(value == IntPtr.Zero))
					{
						return Runtime.Il2CppObjectPool.Get<UI_RandomSynergy>(value);
					}
					return null;
				}
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				unsafe
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Plain int read and written in place at its offset, so native code that holds the same
		/// object sees a new value immediately.
		/// </summary>
		public int selectedSynergyID
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSynergyID));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSynergyID)) = value;
				}
			}
		}

		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds this nested class inside the popup's native class by its exact native name and
		/// initialises it. It then caches two field handles and two method handles by token.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_selectedSynergyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "selectedSynergyID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100715178);
			NativeMethodInfoPtr__OnAcquireButtonClicked_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100715179);
		}

		/// <summary>
		/// Allocates first, then runs the native constructor with no arguments, as the other nested
		/// constructor does; a native failure is rethrown as a managed exception.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			void** obj = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the matching native method on this object with no arguments and raises any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816775, XrefRangeEnd = 816790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe void _OnAcquireButtonClicked_b__0()
		{
			void** obj = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAcquireButtonClicked_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native nested type whose name pairs it with ShowSynergyCardsSequentially. It
	/// exposes that object's stored fields and forwards MoveNext, Reset, Dispose and both Current
	/// getters to native code. Under the standard enumerator protocol, a caller calls MoveNext
	/// until it returns false and reads Current after each true result.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_RandomSynergy+<ShowSynergyCardsSequentially>d__22")]
	public sealed class _ShowSynergyCardsSequentially_d__22 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int field read and written in place at its offset, with no native call and no barrier.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// Reads the stored reference straight from memory without any native call, unlike the two
		/// Current properties below, which run native getters. A zero pointer reads as null. Writes
		/// go through the write barrier.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					if (!(value == IntPtr.Zero))
					{
						return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
					return null;
				}
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				unsafe
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Back-reference to the popup, read and written with the same null mapping and barrier as
		/// in the other nested classes.
		/// </summary>
		public UI_RandomSynergy __4__this
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (!(value == IntPtr.Zero))
					{
						return Runtime.Il2CppObjectPool.Get<UI_RandomSynergy>(value);
					}
					return null;
				}
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				unsafe
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Int field accessed in place, like the other value fields.
		/// </summary>
		public int _i_5__2
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading the field. A zero result becomes null; any
		/// other result comes back as a pooled Il2CppSystem.Object wrapper, which callers cast as
		/// needed.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				void** obj = null;
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Non-generic counterpart with its own method handle. It maps the result to null or a
		/// pooled wrapper the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				void** obj = null;
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator, for example one returned by
		/// ShowSynergyCardsSequentially, without constructing anything.
		/// </summary>
		public _ShowSynergyCardsSequentially_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native type name includes angle brackets and must match the native metadata exactly.
		/// After initialisation, four field handles and six method handles are cached, among them a
		/// constructor that takes an int.
		/// </summary>
		static _ShowSynergyCardsSequentially_d__22()
		{
			Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "<ShowSynergyCardsSequentially>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr, 100715180);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr, 100715181);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr, 100715182);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr, 100715183);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr, 100715184);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowSynergyCardsSequentially_d__22>.NativeClassPtr, 100715185);
		}

		/// <summary>
		/// Forwards disposal to the native implementation with no arguments and raises any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe void System_IDisposable_Dispose()
		{
			void** obj = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816790, XrefRangeEnd = 816807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool MoveNext()
		{
			unsafe
			{
				IntPtr obj = default(IntPtr);
				// The native call returns its bool boxed in an object. If it throws,
				// RaiseExceptionIfNecessary throws before the unbox, so a missing result is never
				// read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_object_unbox gives the address of the boxed value, and that single byte
				// is read as the bool result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to native code; whatever the native implementation does, including
		/// throwing, reaches the caller as a managed result or exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816807, XrefRangeEnd = 816812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			void** obj = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handles for the popup's native fields, set once by the static constructor. Each property
	/// below turns its handle into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_synergySelects;

	private static readonly IntPtr NativeFieldInfoPtr_skipButton;

	private static readonly IntPtr NativeFieldInfoPtr_acquireButton;

	private static readonly IntPtr NativeFieldInfoPtr_btnCharacterViewer;

	private static readonly IntPtr NativeFieldInfoPtr_selectedCard;

	private static readonly IntPtr NativeFieldInfoPtr_selectedCandidate;

	private static readonly IntPtr NativeFieldInfoPtr_synergyRankChances;

	private static readonly IntPtr NativeFieldInfoPtr_nonSkillsynergyRankChances;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_canSelect;

	private static readonly IntPtr NativeFieldInfoPtr_skipPressed;

	private static readonly IntPtr NativeFieldInfoPtr_animationCompleteCount;

	private static readonly IntPtr NativeFieldInfoPtr_popupKey;

	private static readonly IntPtr NativeFieldInfoPtr_onComplete;

	private static readonly IntPtr NativeFieldInfoPtr_initialRanks;

	private static readonly IntPtr NativeFieldInfoPtr_finalRanks;

	private static readonly IntPtr NativeFieldInfoPtr_finalInfos;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAppearSynergyRank_Private_SynergyRank_SynergyRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSynergyRank_Private_SynergyRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSynergyCardsSequentially_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCardTouched_Private_Void_UI_SynergySelect_SynergyRankInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAcquireButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkipButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCardRevealCompleted_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native array wrapped as a reference array. Element reads and writes go to native
	/// memory, so changing an element changes the popup's own array in place. Assigning the
	/// property replaces the whole array reference through the write barrier.
	/// </summary>
	public Il2CppReferenceArray<UI_SynergySelect> synergySelects
	{
		get
		{
			unsafe
			{
				// Il2CppObjectBaseToPtrNotNull turns this wrapper into its native pointer and
				// rejects a null wrapper before any memory is read.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergySelects));
				if (!(value == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UI_SynergySelect>>(value);
				}
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergySelects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Unity UI Button reference. It reads as null when the native field is unset.
	/// </summary>
	public Button skipButton
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipButton));
				if (!(value == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<Button>(value);
				}
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Reference read and written like the other object fields: a zero pointer maps to null, and
	/// writes go through the barrier.
	/// </summary>
	public CustomButton acquireButton
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquireButton));
				if (!(value == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<CustomButton>(value);
				}
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquireButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Same reference pattern as acquireButton, with its own field handle.
	/// </summary>
	public CustomButton btnCharacterViewer
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCharacterViewer));
				if (!(value == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<CustomButton>(value);
				}
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCharacterViewer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Card reference. A zero pointer reads as null, so callers must handle the case where no card
	/// is set.
	/// </summary>
	public UI_SynergySelect selectedCard
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCard));
				if (!(value == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<UI_SynergySelect>(value);
				}
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Read-only. The getter boxes the Nullable struct found at the field's address into a new
	/// native object with il2cpp_value_box and wraps that object. The result reflects the field at
	/// the moment of the call, and nothing written to it flows back into the popup.
	/// </summary>
	public Il2CppSystem.Nullable<SynergyRankInfo> selectedCandidate
	{
		get
		{
			unsafe
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCandidate));
				return new Il2CppSystem.Nullable<SynergyRankInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SynergyRankInfo>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Float array wrapper over native memory. Element writes land directly in the popup's array,
	/// and reassigning the property swaps the array reference through the barrier.
	/// </summary>
	public Il2CppStructArray<float> synergyRankChances
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyRankChances));
				if (!(value == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
				}
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyRankChances)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Second float array, accessed the same way as synergyRankChances but through its own field
	/// handle.
	/// </summary>
	public Il2CppStructArray<float> nonSkillsynergyRankChances
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonSkillsynergyRankChances));
				if (!(value == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
				}
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonSkillsynergyRankChances)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Declared new, so it hides the Popup member of the same name: code that holds this object as
	/// a Popup reaches the base property, not this field. The native bool takes one byte; any
	/// nonzero byte reads as true, and the setter always writes exactly 1 or 0.
	/// </summary>
	public new bool isOpen
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)) != 0;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// One-byte bool with the same mapping: nonzero reads as true, and writes store 1 or 0.
	/// </summary>
	public bool canSelect
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSelect)) != 0;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSelect)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// One-byte bool accessed like canSelect.
	/// </summary>
	public bool skipPressed
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipPressed)) != 0;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipPressed)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Int field read and written in place, with no barrier because it holds no reference.
	/// </summary>
	public int animationCompleteCount
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCompleteCount));
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCompleteCount)) = value;
			}
		}
	}

	/// <summary>
	/// Static field, so no instance pointer is involved. The getter copies the field's native
	/// string pointer into a local with il2cpp_field_static_get_value, then converts that pointer
	/// to a managed string on every read.
	/// </summary>
	public static string popupKey
	{
		get
		{
			unsafe
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_popupKey, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_popupKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Callback reference of type Action&lt;int&gt;. It reads as null when unset, and writes go
	/// through the barrier.
	/// </summary>
	public Il2CppSystem.Action<int> onComplete
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
				if (!(value == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
				}
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Array of SynergyRank values held in native memory. Element writes change the popup's array
	/// in place.
	/// </summary>
	public Il2CppStructArray<SynergyRank> initialRanks
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRanks));
				if (!(value == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppStructArray<SynergyRank>>(value);
				}
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRanks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Second SynergyRank array, with its own field handle and the same access pattern.
	/// </summary>
	public Il2CppStructArray<SynergyRank> finalRanks
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRanks));
				if (!(value == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppStructArray<SynergyRank>>(value);
				}
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRanks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Array of SynergyRankInfo structs. Elements are read from and written to native memory
	/// through the wrapper.
	/// </summary>
	public Il2CppStructArray<SynergyRankInfo> finalInfos
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalInfos));
				if (!(value == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppStructArray<SynergyRankInfo>>(value);
				}
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalInfos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Runs once, before the class is first used. It finds the native class by assembly, namespace
	/// and name and initialises it, then caches seventeen field handles and twelve method handles.
	/// Every property and method wrapper in this class depends on these handles being resolved.
	/// </summary>
	static UI_RandomSynergy()
	{
		Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_RandomSynergy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr);
		NativeFieldInfoPtr_synergySelects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "synergySelects");
		NativeFieldInfoPtr_skipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "skipButton");
		NativeFieldInfoPtr_acquireButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "acquireButton");
		NativeFieldInfoPtr_btnCharacterViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "btnCharacterViewer");
		NativeFieldInfoPtr_selectedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "selectedCard");
		NativeFieldInfoPtr_selectedCandidate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "selectedCandidate");
		NativeFieldInfoPtr_synergyRankChances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "synergyRankChances");
		NativeFieldInfoPtr_nonSkillsynergyRankChances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "nonSkillsynergyRankChances");
		NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "isOpen");
		NativeFieldInfoPtr_canSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "canSelect");
		NativeFieldInfoPtr_skipPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "skipPressed");
		NativeFieldInfoPtr_animationCompleteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "animationCompleteCount");
		NativeFieldInfoPtr_popupKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "popupKey");
		NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "onComplete");
		NativeFieldInfoPtr_initialRanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "initialRanks");
		NativeFieldInfoPtr_finalRanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "finalRanks");
		NativeFieldInfoPtr_finalInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, "finalInfos");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715163);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715164);
		NativeMethodInfoPtr_Init_Public_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715165);
		NativeMethodInfoPtr_GetAppearSynergyRank_Private_SynergyRank_SynergyRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715166);
		NativeMethodInfoPtr_GetSynergyRank_Private_SynergyRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715167);
		NativeMethodInfoPtr_ShowSynergyCardsSequentially_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715168);
		NativeMethodInfoPtr_OnCardTouched_Private_Void_UI_SynergySelect_SynergyRankInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715169);
		NativeMethodInfoPtr_OnAcquireButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715170);
		NativeMethodInfoPtr_OnSkipButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715171);
		NativeMethodInfoPtr_OnCardRevealCompleted_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715172);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715173);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr, 100715174);
	}

	/// <summary>
	/// Runs the native OnEnable body on this object with no arguments, raising any native exception
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816812, XrefRangeEnd = 816822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void OnEnable()
	{
		void** obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816822, XrefRangeEnd = 816832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void OnDisable()
	{
		void** obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the callback as the only argument. The address of the local pointer serves as a
	/// one-element argument block.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 816948, RefRangeEnd = 816949, XrefRangeStart = 816832, XrefRangeEnd = 816948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void Init(Il2CppSystem.Action<int> onSynergySelected = null)
	{
		// A null callback, which the default parameter allows, becomes a zero pointer rather than
		// an error, because the non-NotNull conversion is used.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onSynergySelected);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&obj), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns the enum boxed in an object. il2cpp_object_unbox gives the address
	/// of the value, which is copied out as a SynergyRank. Each call runs the native code again.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 816976, RefRangeEnd = 816979, XrefRangeStart = 816963, XrefRangeEnd = 816976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe SynergyRank GetSynergyRank()
	{
		void** obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSynergyRank_Private_SynergyRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(SynergyRank*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null when
	/// the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816979, XrefRangeEnd = 816984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowSynergyCardsSequentially()
	{
		void** obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSynergyCardsSequentially_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Runs the native handler with no arguments; a native exception surfaces here as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817037, XrefRangeEnd = 817063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void OnAcquireButtonClicked()
	{
		void** obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAcquireButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native handler the same way as OnAcquireButtonClicked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817063, XrefRangeEnd = 817082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void OnSkipButtonClicked()
	{
		void** obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkipButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared new, so it hides Popup's Close: a call through a Popup reference runs the base
	/// wrapper, not this native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817119, XrefRangeEnd = 817134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public new unsafe void Close()
	{
		void** obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor on it. A native exception is rethrown after
	/// the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817134, XrefRangeEnd = 817148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe UI_RandomSynergy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RandomSynergy>.NativeClassPtr))
	{
		void** obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native popup without running any native code. Use this form when a pointer
	/// comes from native code, such as through the object pool.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public UI_RandomSynergy(IntPtr pointer)
		: base(pointer)
	{
	}
}
