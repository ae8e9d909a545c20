/*
 * Gives managed code a view of a native skill-box component and two helper types by looking up
 * their native class, field and method handles once, in static constructors, and then using those
 * handles on every access. SkillBox wraps the component itself. SkillBoxInfo wraps a settings
 * record holding sprites, an opening price and five per-chapter chances. _ShakeBox_d__69 wraps the
 * enumerator that ShakeBox returns, and BoxRank and EDropSkillType mirror native enums kept in
 * SkillBox's fields. Field properties add the runtime-reported field offset to the instance
 * pointer and read or write that memory directly. Method wrappers pass the instance pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. Apart from the static readonly handles,
 * the classes keep no managed state, so two wrappers over the same native pointer always see the
 * same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using BraraRo;
using Il2CppTMPro;
using static Il2Cpp.Play_UI;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native SkillBox component. An instance is identified only by the native
/// pointer it was built around, and it has no instance fields of its own. Every property below
/// reads or writes the native object's memory, and every method runs native code on it. C#
/// guarantees the static constructor at the end of the class has filled all handles before any of
/// these members first runs.
/// </summary>
public class SkillBox : MonoBehaviour
{
	/// <summary>
	/// Wraps one native settings record for a box: four sprites, an opening gold amount and five
	/// per-chapter float chances. Its values live in the native object and are read and written in
	/// place, so a setter's change is visible to native code at once. SkillBox.boxInfo holds a
	/// native list of these records, and SkillBox.GetBoxInfo returns one chosen by native code.
	/// </summary>
	[Serializable]
	public class SkillBoxInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for sprBox, filled in by this class's static constructor. The
		/// accessors pass it to il2cpp_field_get_offset on every access to find where the field
		/// sits inside the object, so the handle must have been resolved by name before any
		/// property is touched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sprBox;

		private static readonly IntPtr NativeFieldInfoPtr_sprBrokenBox;

		private static readonly IntPtr NativeFieldInfoPtr_sprMinimapIcon;

		private static readonly IntPtr NativeFieldInfoPtr_sprBrokenMinimapIcon;

		/// <summary>
		/// Handle for the int opening-price field. Unlike the sprite handles above, its accessor
		/// reads and writes the value directly, with no object wrapping.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_needOpenGold;

		/// <summary>
		/// Handles for five separate float fields, one per chapter. The native class stores them as
		/// distinct fields rather than as an array, so each has its own handle, its own offset and
		/// its own accessor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rankChanceChapter1;

		private static readonly IntPtr NativeFieldInfoPtr_rankChanceChapter2;

		private static readonly IntPtr NativeFieldInfoPtr_rankChanceChapter3;

		private static readonly IntPtr NativeFieldInfoPtr_rankChanceChapter4;

		private static readonly IntPtr NativeFieldInfoPtr_rankChanceChapter5;

		/// <summary>
		/// Handle to the native parameterless constructor, used only by the managed parameterless
		/// constructor to initialise a freshly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a brand-new native record. il2cpp_object_new allocates an object of the resolved
		/// native class, the IntPtr constructor binds this wrapper to it, and then the native
		/// constructor runs on that object. Without the invoke step, the allocation would exist but
		/// its native constructor body would never have run. If the native constructor throws, the
		/// exception surfaces here after the allocation has already happened.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe SkillBoxInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr))
		{
			// A null argument array means the method takes no arguments. The out parameter
			// receives a native exception pointer, which is zero when the call completed normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
			// Converts a non-zero native exception pointer into a managed exception thrown here,
			// so native failures reach the caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The parameterless constructor chains to it after allocation, and wrapping a pointer read
		/// from a field or a return value also uses this form.
		/// </summary>
		public SkillBoxInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This getter and setter pair is the pattern shared by every object-typed property in this
		/// file. The getter reads the native pointer stored in the field and returns null when it
		/// is zero, or a managed Sprite wrapper otherwise. The setter stores the new object's
		/// pointer through the garbage collector's write barrier.
		/// </summary>
		public unsafe Sprite sprBox
		{
			get
			{
				// The field's address is the object pointer plus the byte offset the runtime
				// reports for the field. For example, an object at 0x1000 with a field offset of
				// 0x18 gives 0x1018. The offset is asked for again on every access rather than
				// stored.
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBox));
				// Dereferences the field slot to get the object pointer it holds. A native null
				// shows up here as zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Sprite sprite;
				// A zero pointer becomes C# null, so no wrapper is ever built around address zero.
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					// Il2CppObjectPool.Get supplies a managed Sprite wrapper for the native
					// pointer. The cast only narrows the declared type to Sprite.
					sprite = (Sprite)Il2CppObjectPool.Get<Sprite>(intPtr3);
				}
				else
				{
					sprite = null;
				}
				return sprite;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector is notified that this object now
				// references the new value. Il2CppObjectBaseToPtr gives the raw native pointer of
				// the wrapper being assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern and barrier write as sprBox, applied through the sprBrokenBox field
		/// handle, and with the same null handling for a zero pointer.
		/// </summary>
		public unsafe Sprite sprBrokenBox
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBrokenBox));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Sprite sprite;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					sprite = (Sprite)Il2CppObjectPool.Get<Sprite>(intPtr3);
				}
				else
				{
					sprite = null;
				}
				return sprite;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBrokenBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This record's minimap field holds a Sprite. SkillBox has its own sprMinimapIcon of type
		/// SpriteRenderer, with a separate field handle and offset, so the two must not be confused
		/// when copying values.
		/// </summary>
		public unsafe Sprite sprMinimapIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprMinimapIcon));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Sprite sprite;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					sprite = (Sprite)Il2CppObjectPool.Get<Sprite>(intPtr3);
				}
				else
				{
					sprite = null;
				}
				return sprite;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprMinimapIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-aware read and barrier write as the other Sprite fields, applied to the
		/// broken-state minimap sprite slot.
		/// </summary>
		public unsafe Sprite sprBrokenMinimapIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBrokenMinimapIcon));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Sprite sprite;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					sprite = (Sprite)Il2CppObjectPool.Get<Sprite>(intPtr3);
				}
				else
				{
					sprite = null;
				}
				return sprite;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBrokenMinimapIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type accessor: the int sits directly at the field's offset, so it is read and
		/// written as four raw bytes. No write barrier is needed because the value holds no object
		/// reference. Nothing here checks the value, so zero, negative or very large amounts are
		/// stored exactly as given.
		/// </summary>
		public unsafe int needOpenGold
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needOpenGold));
				// Reads exactly four bytes, matching the width of the native int field, so
				// neighbouring fields are not touched.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needOpenGold));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// First of five float chances, one per chapter, each read and written as four raw bytes at
		/// its own offset. The setter does no range or sum checks. A value written here replaces
		/// the native one at once, including values outside whatever range native code expects.
		/// </summary>
		public unsafe float rankChanceChapter1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter1));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter1));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Chapter 2 chance, using the same raw float access as chapter 1 through its own handle.
		/// </summary>
		public unsafe float rankChanceChapter2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter2));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Chapter 3 chance, using the same raw float access, with no validation of the written
		/// value.
		/// </summary>
		public unsafe float rankChanceChapter3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter3));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Chapter 4 chance. Its offset comes from its own handle, so field order in the native
		/// class does not matter to this wrapper.
		/// </summary>
		public unsafe float rankChanceChapter4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter4));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter4));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Chapter 5 chance, the last of the five per-chapter float fields.
		/// </summary>
		public unsafe float rankChanceChapter5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter5));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter5));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Runs once, before first use of SkillBoxInfo, and fills in every handle the members above
		/// depend on. The class pointer must be stored first because every later field and method
		/// lookup is made against it. The nested type is found under SkillBox's native class, so
		/// SkillBox's class pointer has to be resolved for this lookup to succeed.
		/// </summary>
		static SkillBoxInfo()
		{
			// Looks up the nested native type by its simple name within the outer native class,
			// rather than by assembly and namespace as the top-level class does.
			Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "SkillBoxInfo");
			// Runs the native class's own static initialisation before any field or method of it
			// is used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr);
			// Field handles are found by exact native field name. The string must match the native
			// name, not the managed property name, since the lookup is purely textual.
			NativeFieldInfoPtr_sprBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr, "sprBox");
			NativeFieldInfoPtr_sprBrokenBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr, "sprBrokenBox");
			NativeFieldInfoPtr_sprMinimapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr, "sprMinimapIcon");
			NativeFieldInfoPtr_sprBrokenMinimapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr, "sprBrokenMinimapIcon");
			NativeFieldInfoPtr_needOpenGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr, "needOpenGold");
			NativeFieldInfoPtr_rankChanceChapter1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr, "rankChanceChapter1");
			NativeFieldInfoPtr_rankChanceChapter2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr, "rankChanceChapter2");
			NativeFieldInfoPtr_rankChanceChapter3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr, "rankChanceChapter3");
			NativeFieldInfoPtr_rankChanceChapter4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr, "rankChanceChapter4");
			NativeFieldInfoPtr_rankChanceChapter5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr, "rankChanceChapter5");
			// The constructor is looked up by metadata token rather than by name, so the token
			// must identify this class's parameterless constructor in the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBoxInfo>.NativeClassPtr, 100670936);
		}
	}

	/// <summary>
	/// Wraps the native enumerator object produced by ShakeBox. Its progress is held in native
	/// fields: the step index, the value last yielded, the SkillBox it runs for, and a Vector2 and
	/// an int kept between steps. Stepping is done by calling native MoveNext. The attribute
	/// records the native nested type name, which the static constructor also uses for lookup.
	/// </summary>
	[ObfuscatedName("SkillBox+<ShakeBox>d__69")]
	public sealed class _ShakeBox_d__69 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the enumerator's step-index field, exposed below as __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that points back to the SkillBox the enumerator was created by.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for two values that live across steps: a Vector2 and an int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__oriPos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native IDisposable.Dispose of this enumerator with no arguments. Any native
		/// exception it raises is rethrown here.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether a value was produced. A
		/// Unity coroutine drives an enumerator by calling MoveNext repeatedly and reading Current
		/// until it returns false. Calling this wrapper directly advances the same native state, so
		/// stepping by hand and through a coroutine would share one position.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192124, XrefRangeEnd = 192132)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed. il2cpp_object_unbox gives a pointer to the boxed
			// value, and the value is read through it as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface. It calls its
		/// own native getter method, distinct from the non-generic one below, and maps a zero
		/// result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				// The getter is invoked with no arguments, and the returned object pointer is
				// wrapped only if it is non-zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object @object;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr2 = intPtr;
					@object = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation. Whatever it does or throws is decided in native
		/// code, and any exception is rethrown to the caller here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192132, XrefRangeEnd = 192137)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface, which is the one Unity
		/// coroutines read. It uses a separate native getter from the generic form above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object @object;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr2 = intPtr;
					@object = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
		}

		/// <summary>
		/// Raw access to the enumerator's step index. Writing it changes the state native MoveNext
		/// will read on its next call, without going through MoveNext's own bookkeeping.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The storage behind Current. Being an object reference, its setter writes through the GC
		/// write barrier, and the getter maps a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object @object;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					@object = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the SkillBox the enumerator works on. The getter wraps the stored pointer
		/// as SkillBox, or returns null if it is zero.
		/// </summary>
		public unsafe SkillBox __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkillBox skillBox;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					skillBox = (SkillBox)Il2CppObjectPool.Get<SkillBox>(intPtr3);
				}
				else
				{
					skillBox = null;
				}
				return skillBox;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a plain pair of floats with a layout fixed to match native code, so it can be
		/// copied in and out with a direct pointer cast. No write barrier is needed because it
		/// contains no references.
		/// </summary>
		public unsafe Vector2 _oriPos_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oriPos_5__2));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oriPos_5__2));
				*(Vector2*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// An int kept by the enumerator between steps, read and written as four raw bytes.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The only instance constructor here: it wraps an existing native enumerator, such as the
		/// object ShakeBox returns, without creating or initialising anything natively.
		/// </summary>
		public _ShakeBox_d__69(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type and its handles once, on first use. The class pointer is
		/// stored before the field and method lookups that depend on it.
		/// </summary>
		static _ShakeBox_d__69()
		{
			// Searches for the nested type by its native name, without an outer-class prefix,
			// because the search is already scoped to SkillBox's native class.
			Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "<ShakeBox>d__69");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__oriPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr, "<oriPos>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr, "<i>5__3");
			// Method handles are resolved by metadata token within this nested class. Each wrapper
			// method above uses the handle with the matching name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr, 100670937);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr, 100670938);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr, 100670939);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr, 100670940);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr, 100670941);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__69>.NativeClassPtr, 100670942);
		}
	}

	/// <summary>
	/// Mirrors a native enum. SkillBox.boxRank reads and writes it by reinterpreting the native
	/// field's bytes, so every numeric value here must equal its native counterpart. For example,
	/// Gold must stay 2, or a stored 2 would show up under a different name.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "BoxRank")]
	public enum BoxRank
	{
		Stone = 0x0,
		Silver = 0x1,
		Gold = 0x2,
		Prism = 0x3,
		Ad = 0x4,
		Arena = 0x5
	}

	/// <summary>
	/// Mirrors the native enum stored in SkillBox.dropSkillType. As with BoxRank, values are copied
	/// as raw numbers, so the four values, 0 through 3, must match the native definition.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "EDropSkillType")]
	public enum EDropSkillType
	{
		Select = 0x0,
		Card = 0x1,
		MysteriousCard = 0x2,
		ArenaCard = 0x3
	}

	/// <summary>
	/// Field handles for SkillBox. All are filled in by the static constructor at the end of the
	/// class and do not change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canShake;

	private static readonly IntPtr NativeFieldInfoPtr_srCover;

	private static readonly IntPtr NativeFieldInfoPtr_srGlass;

	private static readonly IntPtr NativeFieldInfoPtr_sprMinimapIcon;

	private static readonly IntPtr NativeFieldInfoPtr_objRandomSkillCard;

	private static readonly IntPtr NativeFieldInfoPtr_objOneSkillCard;

	private static readonly IntPtr NativeFieldInfoPtr_objMysteriousCard;

	private static readonly IntPtr NativeFieldInfoPtr_objAdViewReward;

	private static readonly IntPtr NativeFieldInfoPtr_itemInfoViewer;

	private static readonly IntPtr NativeFieldInfoPtr_npcBarrier;

	private static readonly IntPtr NativeFieldInfoPtr_adObjectBarrier;

	private static readonly IntPtr NativeFieldInfoPtr_useInspectorInfo;

	private static readonly IntPtr NativeFieldInfoPtr_boxRank;

	private static readonly IntPtr NativeFieldInfoPtr_isTutorialBox;

	private static readonly IntPtr NativeFieldInfoPtr_dropSkillType;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_itemPosition01;

	private static readonly IntPtr NativeFieldInfoPtr_itemDuration;

	private static readonly IntPtr NativeFieldInfoPtr_itemCountForView;

	private static readonly IntPtr NativeFieldInfoPtr_Boxcollider;

	private static readonly IntPtr NativeFieldInfoPtr_goldText;

	private static readonly IntPtr NativeFieldInfoPtr_sprUnknown;

	private static readonly IntPtr NativeFieldInfoPtr_randomSkillIcon;

	private static readonly IntPtr NativeFieldInfoPtr_boxInfo;

	private static readonly IntPtr NativeFieldInfoPtr__checkOnce;

	private static readonly IntPtr NativeFieldInfoPtr__opened;

	private static readonly IntPtr NativeFieldInfoPtr__isReopened;

	private static readonly IntPtr NativeFieldInfoPtr__unknown;

	/// <summary>
	/// Handle for the list field reached directly by the dropItems accessor, as opposed to the
	/// native getter behind DropItems.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropItems;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_skillID;

	private static readonly IntPtr NativeFieldInfoPtr_skillMod;

	private static readonly IntPtr NativeFieldInfoPtr_stageZone;

	private static readonly IntPtr NativeFieldInfoPtr_sprBarrier;

	/// <summary>
	/// Handle for the storage field of the IsSpawned auto-property. Its native name contains angle
	/// brackets, so the managed accessor uses a different name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsSpawned_k__BackingField;

	/// <summary>
	/// Method handles for SkillBox. Each identifies one native method that a wrapper passes to
	/// il2cpp_runtime_invoke together with this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DropItems_Public_get_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSpawned_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSpawned_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChanceList_Private_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoxSpawn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoxInfo_Private_SkillBoxInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractableColliderFilter_IsInteractionCollider_Private_Virtual_Final_New_Boolean_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBox_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNeedGold_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNeedGold_Private_Int32_BoxRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNeedGold_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeBox_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropSkillCard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropSelectSkillCard_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropSkillItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDropSkillType_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillBoxInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSkillBoxAds_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAdsReward_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StageClear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBarrier_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StageClear_b__78_0_Private_Void_0;

	/// <summary>
	/// Calls the native DropItems getter instead of reading the dropItems field, so any logic in
	/// that getter runs. A zero result becomes null. Otherwise the returned wrapper operates on
	/// whichever native list the getter handed back, so changes made through it happen in native
	/// memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> DropItems
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments. The native list pointer it returns is wrapped only
			// when it is non-zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropItems_Public_get_List_1_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<GameObject> list;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				list = (Il2CppSystem.Collections.Generic.List<GameObject>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
			}
			else
			{
				list = null;
			}
			return list;
		}
	}

	/// <summary>
	/// Read through the native getter. _IsSpawned_k__BackingField further down reaches the same
	/// stored value directly, without running any native accessor code.
	/// </summary>
	public unsafe bool IsSpawned
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpawned_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed and is read by unboxing the returned object pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Awake, OnEnable, Start and Update are Unity lifecycle messages that the engine calls on the
	/// native component itself. Calling these wrappers runs the same native code again, on demand
	/// and outside the engine's usual order. Each takes no arguments and rethrows native
	/// exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192137, XrefRangeEnd = 192143)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnEnable body on this object. The engine also calls it each time the
	/// component becomes enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192143, XrefRangeEnd = 192160)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Start body. The engine normally calls it once before the first Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192160, XrefRangeEnd = 192161)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Update body once. The engine already calls it every frame while the
	/// component is enabled, so calling it here adds an extra step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192161, XrefRangeEnd = 192172)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDestroy body. It does not destroy the object; the engine calls the native
	/// method when the object is destroyed.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a wrapper for the native List&lt;float&gt; that native code builds or selects, or
	/// null when the native call returns zero. The list's contents and length are decided entirely
	/// on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192208, RefRangeEnd = 192209, XrefRangeStart = 192172, XrefRangeEnd = 192208)]
	public unsafe Il2CppSystem.Collections.Generic.List<float> GetChanceList()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChanceList_Private_List_1_Single_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.List<float> list;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr2 = intPtr;
			list = (Il2CppSystem.Collections.Generic.List<float>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
		}
		else
		{
			list = null;
		}
		return list;
	}

	/// <summary>
	/// Invokes native BoxSpawn on this box with no arguments. Its effects on fields such as the
	/// IsSpawned storage are up to native code.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 192238, RefRangeEnd = 192244, XrefRangeStart = 192209, XrefRangeEnd = 192238)]
	public unsafe void BoxSpawn()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoxSpawn_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native SetSprite with no arguments. Which sprites it applies to which renderers is
	/// decided by native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192253, RefRangeEnd = 192254, XrefRangeStart = 192244, XrefRangeEnd = 192253)]
	public unsafe void SetSprite()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns one SkillBoxInfo chosen by native code, or null if the native result is zero. The
	/// returned wrapper reads its fields live, so later changes to the native record show through
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192254, XrefRangeEnd = 192258)]
	public unsafe SkillBoxInfo GetBoxInfo()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxInfo_Private_SkillBoxInfo_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		SkillBoxInfo skillBoxInfo;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr2 = intPtr;
			skillBoxInfo = (SkillBoxInfo)Il2CppObjectPool.Get<SkillBoxInfo>(intPtr2);
		}
		else
		{
			skillBoxInfo = null;
		}
		return skillBoxInfo;
	}

	/// <summary>
	/// The members named TORLANEX_ wrap this class's explicit implementations of interaction
	/// interfaces. Interface and member names are joined with underscores, because an explicit
	/// interface name cannot be written as a plain member name. Each wrapper invokes its own native
	/// implementation method directly.
	/// </summary>
	public virtual unsafe GameObject TORLANEX_IInteractable_GameObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		get
		{
			// A zero pointer from the native getter becomes null, and anything else is wrapped as
			// a GameObject.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject gameObject;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				gameObject = (GameObject)Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Native getter for the Transform used as the interaction anchor, or null if native code
	/// returns none.
	/// </summary>
	public virtual unsafe Transform TORLANEX_IInteractable_InteractionAnchor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Transform transform;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				transform = (Transform)Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				transform = null;
			}
			return transform;
		}
	}

	/// <summary>
	/// The native getter's bool result comes back boxed and is read by unboxing. Whether the box
	/// can currently be interacted with is decided entirely in native code.
	/// </summary>
	public virtual unsafe bool TORLANEX_IInteractable_CanInteract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192258, XrefRangeEnd = 192263)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// InteractionIcon is returned boxed and read through a pointer cast to the managed
	/// InteractionIcon type. This is only correct while that type's size and values match the
	/// native type.
	/// </summary>
	public virtual unsafe InteractionIcon TORLANEX_IInteractable_Icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(InteractionIcon*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The int priority is unboxed from the native getter's result. How it is compared against
	/// other interactables is up to the caller.
	/// </summary>
	public virtual unsafe int TORLANEX_IInteractable_Priority
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards one argument to native code. The interactor's native pointer is placed in a
	/// one-element array, and that array is passed as the argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192282, XrefRangeEnd = 192283)]
	public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		// stackalloc keeps the argument array on the stack for the duration of the call, so
		// nothing is allocated or left to free afterwards.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
		// Passes the array as void**, the shape il2cpp_runtime_invoke expects for arguments.
		// Reference-type arguments are given as their object pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks native code whether the given collider counts for interaction with this box. The
	/// collider's native pointer is passed the same way as in Interact, and the boxed bool result
	/// is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192283, XrefRangeEnd = 192287)]
	public virtual unsafe bool TORLANEX_IInteractableColliderFilter_IsInteractionCollider(Collider2D collider)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractableColliderFilter_IsInteractionCollider_Private_Virtual_Final_New_Boolean_Collider2D_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes native OpenBox with no arguments. Native exceptions are rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192320, RefRangeEnd = 192321, XrefRangeStart = 192287, XrefRangeEnd = 192320)]
	public unsafe void OpenBox()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBox_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native CheckNeedGold result, unboxed from the returned bool object. The check
	/// itself, and what it compares, happen in native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 192324, RefRangeEnd = 192326, XrefRangeStart = 192321, XrefRangeEnd = 192324)]
	public unsafe bool CheckNeedGold()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNeedGold_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Only creates and returns the native enumerator; none of its steps run until MoveNext is
	/// called on it, for example by a coroutine runner. The value is wrapped as the interface type.
	/// Reaching its state fields requires converting it to _ShakeBox_d__69, for example with Cast.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192330, XrefRangeEnd = 192335)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShakeBox()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeBox_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator enumerator;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr2 = intPtr;
			enumerator = (Il2CppSystem.Collections.IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			enumerator = null;
		}
		return enumerator;
	}

	/// <summary>
	/// Invokes native Open with no arguments, separately from OpenBox above. Each is its own native
	/// method with its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 192352, RefRangeEnd = 192354, XrefRangeStart = 192335, XrefRangeEnd = 192352)]
	public unsafe void Open()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native DropSkillCard on this box with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192354, XrefRangeEnd = 192388)]
	public unsafe void DropSkillCard()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropSkillCard_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native DropSkillItem with no arguments. Whatever objects it creates or records are
	/// managed by native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192423, RefRangeEnd = 192424, XrefRangeStart = 192406, XrefRangeEnd = 192423)]
	public unsafe void DropSkillItem()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropSkillItem_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native InitDropSkillType, which runs on this box's native state. The result can be
	/// read afterwards through the dropSkillType accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192424, XrefRangeEnd = 192429)]
	public unsafe void InitDropSkillType()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDropSkillType_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native SetSkillBoxInfo with no arguments. Any record it selects or applies can be
	/// inspected afterwards through boxInfo or GetBoxInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192429, XrefRangeEnd = 192438)]
	public unsafe void SetSkillBoxInfo()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillBoxInfo_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public native entry point invoked with no arguments. Native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192438, XrefRangeEnd = 192463)]
	public unsafe void OpenSkillBoxAds()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSkillBoxAds_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native ShowAdsReward on this box with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192463, XrefRangeEnd = 192482)]
	public unsafe void ShowAdsReward()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAdsReward_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native StageClear with no arguments. _StageClear_b__78_0 below is a separate native
	/// method with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192482, XrefRangeEnd = 192502)]
	public unsafe void StageClear()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StageClear_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native InitBarrier with no arguments. The barrier-related fields it may use,
	/// npcBarrier, adObjectBarrier and sprBarrier, are exposed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192502, XrefRangeEnd = 192509)]
	public unsafe void InitBarrier()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBarrier_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native SkillBox. It allocates the native object, binds this wrapper to it, and
	/// then runs the native constructor. Creating a component this way does not attach it to any
	/// GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192509, XrefRangeEnd = 192531)]
	public unsafe SkillBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBox>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A native method whose name ties it to StageClear. It is invoked like the others: no
	/// arguments, with exceptions rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192531, XrefRangeEnd = 192534)]
	public unsafe void _StageClear_b__78_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StageClear_b__78_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native SkillBox without running any native constructor.
	/// </summary>
	public SkillBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A bool stored in native memory and read or written as a single raw value with no barrier.
	/// The other bool fields in this class follow the same pattern.
	/// </summary>
	public unsafe bool canShake
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShake));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShake));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Object reference to a SpriteRenderer. The getter maps zero to null, and the setter writes
	/// through the GC write barrier.
	/// </summary>
	public unsafe SpriteRenderer srCover
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srCover));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer spriteRenderer;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				spriteRenderer = (SpriteRenderer)Il2CppObjectPool.Get<SpriteRenderer>(intPtr3);
			}
			else
			{
				spriteRenderer = null;
			}
			return spriteRenderer;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srCover)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer srGlass
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGlass));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer spriteRenderer;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				spriteRenderer = (SpriteRenderer)Il2CppObjectPool.Get<SpriteRenderer>(intPtr3);
			}
			else
			{
				spriteRenderer = null;
			}
			return spriteRenderer;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGlass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike SkillBoxInfo.sprMinimapIcon, which holds a Sprite, this field holds a SpriteRenderer
	/// and uses its own field handle.
	/// </summary>
	public unsafe SpriteRenderer sprMinimapIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprMinimapIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer spriteRenderer;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				spriteRenderer = (SpriteRenderer)Il2CppObjectPool.Get<SpriteRenderer>(intPtr3);
			}
			else
			{
				spriteRenderer = null;
			}
			return spriteRenderer;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprMinimapIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference, read and written with the same null mapping and write barrier used
	/// for all object fields.
	/// </summary>
	public unsafe GameObject objRandomSkillCard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objRandomSkillCard));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject gameObject;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				gameObject = (GameObject)Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objRandomSkillCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Although named like a GameObject field, this one is typed SkillBoxCard, so values are
	/// wrapped and assigned as SkillBoxCard.
	/// </summary>
	public unsafe SkillBoxCard objOneSkillCard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objOneSkillCard));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SkillBoxCard skillBoxCard;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				skillBoxCard = (SkillBoxCard)Il2CppObjectPool.Get<SkillBoxCard>(intPtr3);
			}
			else
			{
				skillBoxCard = null;
			}
			return skillBoxCard;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objOneSkillCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objMysteriousCard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMysteriousCard));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject gameObject;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				gameObject = (GameObject)Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMysteriousCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objAdViewReward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAdViewReward));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject gameObject;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				gameObject = (GameObject)Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAdViewReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the box's ItemInfoViewer. A zero pointer reads back as null.
	/// </summary>
	public unsafe ItemInfoViewer itemInfoViewer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfoViewer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ItemInfoViewer itemInfoViewer;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				itemInfoViewer = (ItemInfoViewer)Il2CppObjectPool.Get<ItemInfoViewer>(intPtr3);
			}
			else
			{
				itemInfoViewer = null;
			}
			return itemInfoViewer;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfoViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject npcBarrier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBarrier));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject gameObject;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				gameObject = (GameObject)Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an AdObjectBarrier component, held separately from the npcBarrier GameObject
	/// above.
	/// </summary>
	public unsafe AdObjectBarrier adObjectBarrier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adObjectBarrier));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AdObjectBarrier adObjectBarrier;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				adObjectBarrier = (AdObjectBarrier)Il2CppObjectPool.Get<AdObjectBarrier>(intPtr3);
			}
			else
			{
				adObjectBarrier = null;
			}
			return adObjectBarrier;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adObjectBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written as raw native memory. Setting it changes the value native code sees
	/// on its next read.
	/// </summary>
	public unsafe bool useInspectorInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useInspectorInfo));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useInspectorInfo));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reinterprets the native field's bytes as BoxRank. A native value outside 0–5 comes back as
	/// an unnamed BoxRank number rather than causing an error, and any BoxRank value written, named
	/// or not, is stored as is.
	/// </summary>
	public unsafe BoxRank boxRank
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxRank));
			return *(BoxRank*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxRank));
			*(BoxRank*)(void*)intPtr = value;
		}
	}

	public unsafe bool isTutorialBox
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTutorialBox));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTutorialBox));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same raw enum access as boxRank, for EDropSkillType. Unnamed numbers pass through unchanged
	/// in both directions.
	/// </summary>
	public unsafe EDropSkillType dropSkillType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropSkillType));
			return *(EDropSkillType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropSkillType));
			*(EDropSkillType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A Transform reference. Assigning one stores its native pointer through the write barrier.
	/// </summary>
	public unsafe Transform pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform transform;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				transform = (Transform)Il2CppObjectPool.Get<Transform>(intPtr3);
			}
			else
			{
				transform = null;
			}
			return transform;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform itemPosition01
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPosition01));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform transform;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				transform = (Transform)Il2CppObjectPool.Get<Transform>(intPtr3);
			}
			else
			{
				transform = null;
			}
			return transform;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPosition01)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored in native memory and copied as four raw bytes in each direction, with no
	/// checks on sign or range.
	/// </summary>
	public unsafe float itemDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDuration));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// An int copied as four raw bytes. Negative or zero values are stored as given.
	/// </summary>
	public unsafe int itemCountForView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCountForView));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCountForView));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The field is named Boxcollider but typed Collider2D, so values are wrapped and assigned as
	/// Collider2D.
	/// </summary>
	public unsafe Collider2D Boxcollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boxcollider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Collider2D collider2D;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				collider2D = (Collider2D)Il2CppObjectPool.Get<Collider2D>(intPtr3);
			}
			else
			{
				collider2D = null;
			}
			return collider2D;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boxcollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TextMeshPro component, wrapped through the TMPro interop types.
	/// </summary>
	public unsafe TextMeshPro goldText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshPro textMeshPro;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				textMeshPro = (TextMeshPro)Il2CppObjectPool.Get<TextMeshPro>(intPtr3);
			}
			else
			{
				textMeshPro = null;
			}
			return textMeshPro;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite sprUnknown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprUnknown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Sprite sprite;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				sprite = (Sprite)Il2CppObjectPool.Get<Sprite>(intPtr3);
			}
			else
			{
				sprite = null;
			}
			return sprite;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprUnknown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite randomSkillIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSkillIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Sprite sprite;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				sprite = (Sprite)Il2CppObjectPool.Get<Sprite>(intPtr3);
			}
			else
			{
				sprite = null;
			}
			return sprite;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSkillIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of SkillBoxInfo records. The getter returns a wrapper for the same native
	/// list, so adding or removing entries through it changes the box's native data. The setter
	/// replaces the list reference itself, through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBoxInfo> boxInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SkillBoxInfo> list;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				list = (Il2CppSystem.Collections.Generic.List<SkillBoxInfo>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBoxInfo>>(intPtr3);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _checkOnce, _opened, _isReopened and _unknown are private native flags reached here by
	/// direct memory access. Writing them skips whatever native code normally changes them.
	/// </summary>
	public unsafe bool _checkOnce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkOnce));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkOnce));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw bool access to the native _opened flag.
	/// </summary>
	public unsafe bool _opened
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opened));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opened));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw bool access to the native _isReopened flag.
	/// </summary>
	public unsafe bool _isReopened
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReopened));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReopened));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw bool access to the native _unknown field.
	/// </summary>
	public unsafe bool _unknown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknown));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknown));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the list field itself, as opposed to the DropItems property, which goes
	/// through the native getter. The setter swaps the list reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> dropItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropItems));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> list;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				list = (Il2CppSystem.Collections.Generic.List<GameObject>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr3);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored in native memory, independent of the itemDuration field above.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// An int read and written as four raw bytes, with no validation.
	/// </summary>
	public unsafe int skillID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A native List&lt;bool&gt;. The getter returns a wrapper over the same native list, so its
	/// contents are shared with native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<bool> skillMod
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillMod));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<bool> list;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				list = (Il2CppSystem.Collections.Generic.List<bool>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr3);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillMod)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a StageZone object, or null when the native field is empty.
	/// </summary>
	public unsafe StageZone stageZone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageZone));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StageZone stageZone;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				stageZone = (StageZone)Il2CppObjectPool.Get<StageZone>(intPtr3);
			}
			else
			{
				stageZone = null;
			}
			return stageZone;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the spr prefix, this field holds a SpriteRenderer, not a Sprite.
	/// </summary>
	public unsafe SpriteRenderer sprBarrier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBarrier));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer spriteRenderer;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				spriteRenderer = (SpriteRenderer)Il2CppObjectPool.Get<SpriteRenderer>(intPtr3);
			}
			else
			{
				spriteRenderer = null;
			}
			return spriteRenderer;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the storage of IsSpawned directly, with no native accessor call. Writing
	/// true or false here changes what the IsSpawned getter later returns, provided that getter
	/// simply reads this field.
	/// </summary>
	public unsafe bool _IsSpawned_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpawned_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpawned_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly file and name, runs its static initialisation, and
	/// then looks up every field by name and every method by token. Each accessor and wrapper in
	/// the class depends on these handles. C#'s static-constructor guarantee ensures this completes
	/// before any member is used.
	/// </summary>
	static SkillBox()
	{
		Il2CppClassPointerStore<SkillBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBox");
		// Runs the native class's static initialisation before any handle is used, so native
		// static state is ready when wrappers start invoking methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBox>.NativeClassPtr);
		NativeFieldInfoPtr_canShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "canShake");
		NativeFieldInfoPtr_srCover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "srCover");
		NativeFieldInfoPtr_srGlass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "srGlass");
		NativeFieldInfoPtr_sprMinimapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "sprMinimapIcon");
		NativeFieldInfoPtr_objRandomSkillCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "objRandomSkillCard");
		NativeFieldInfoPtr_objOneSkillCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "objOneSkillCard");
		NativeFieldInfoPtr_objMysteriousCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "objMysteriousCard");
		NativeFieldInfoPtr_objAdViewReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "objAdViewReward");
		NativeFieldInfoPtr_itemInfoViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "itemInfoViewer");
		NativeFieldInfoPtr_npcBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "npcBarrier");
		NativeFieldInfoPtr_adObjectBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "adObjectBarrier");
		NativeFieldInfoPtr_useInspectorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "useInspectorInfo");
		NativeFieldInfoPtr_boxRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "boxRank");
		NativeFieldInfoPtr_isTutorialBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "isTutorialBox");
		NativeFieldInfoPtr_dropSkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "dropSkillType");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_itemPosition01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "itemPosition01");
		NativeFieldInfoPtr_itemDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "itemDuration");
		NativeFieldInfoPtr_itemCountForView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "itemCountForView");
		NativeFieldInfoPtr_Boxcollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "Boxcollider");
		NativeFieldInfoPtr_goldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "goldText");
		NativeFieldInfoPtr_sprUnknown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "sprUnknown");
		NativeFieldInfoPtr_randomSkillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "randomSkillIcon");
		NativeFieldInfoPtr_boxInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "boxInfo");
		NativeFieldInfoPtr__checkOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "_checkOnce");
		NativeFieldInfoPtr__opened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "_opened");
		NativeFieldInfoPtr__isReopened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "_isReopened");
		NativeFieldInfoPtr__unknown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "_unknown");
		NativeFieldInfoPtr_dropItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "dropItems");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "skillID");
		NativeFieldInfoPtr_skillMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "skillMod");
		NativeFieldInfoPtr_stageZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "stageZone");
		NativeFieldInfoPtr_sprBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "sprBarrier");
		// The native name contains angle brackets, which a C# identifier cannot contain. That is
		// why the managed accessor is named _IsSpawned_k__BackingField.
		NativeFieldInfoPtr__IsSpawned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, "<IsSpawned>k__BackingField");
		// Method handles are resolved by metadata token against SkillBox's class pointer. Each
		// wrapper method uses the handle whose name matches it, and a token that does not match
		// its method would route calls to the wrong native code.
		NativeMethodInfoPtr_get_DropItems_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670899);
		NativeMethodInfoPtr_get_IsSpawned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670900);
		NativeMethodInfoPtr_set_IsSpawned_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670901);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670902);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670903);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670904);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670905);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670906);
		NativeMethodInfoPtr_GetChanceList_Private_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670907);
		NativeMethodInfoPtr_BoxSpawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670908);
		NativeMethodInfoPtr_SetSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670909);
		NativeMethodInfoPtr_GetBoxInfo_Private_SkillBoxInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670910);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670911);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670912);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670913);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670914);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670915);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670916);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670917);
		NativeMethodInfoPtr_TORLANEX_IInteractableColliderFilter_IsInteractionCollider_Private_Virtual_Final_New_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670918);
		NativeMethodInfoPtr_OpenBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670919);
		NativeMethodInfoPtr_CheckNeedGold_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670920);
		NativeMethodInfoPtr_GetNeedGold_Private_Int32_BoxRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670921);
		NativeMethodInfoPtr_GetNeedGold_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670922);
		NativeMethodInfoPtr_ShakeBox_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670923);
		NativeMethodInfoPtr_Open_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670924);
		NativeMethodInfoPtr_DropSkillCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670925);
		NativeMethodInfoPtr_DropSelectSkillCard_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670926);
		NativeMethodInfoPtr_DropSkillItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670927);
		NativeMethodInfoPtr_InitDropSkillType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670928);
		NativeMethodInfoPtr_SetSkillBoxInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670929);
		NativeMethodInfoPtr_OpenSkillBoxAds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670930);
		NativeMethodInfoPtr_ShowAdsReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670931);
		NativeMethodInfoPtr_StageClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670932);
		NativeMethodInfoPtr_InitBarrier_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670933);
		// Handle for the native constructor that the managed parameterless SkillBox constructor
		// invokes after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670934);
		NativeMethodInfoPtr__StageClear_b__78_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBox>.NativeClassPtr, 100670935);
	}
}
