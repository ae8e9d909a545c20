/*
 * Exposes the private fields of a native IL2CPP grid component as managed properties by reading
 * and writing raw memory at the object's address plus each field's runtime-reported offset.
 * Reference-typed fields are read as pointers and turned into managed wrappers through
 * Il2CppObjectPool, and they are written through the runtime's GC write barrier. Value-typed
 * fields such as floats, bools, ints, enums and Vector2 are copied straight to and from memory.
 * The nested delegate wrappers look up their native class and method pointers in static
 * constructors, which rely on EnhancedGrid's own class pointer already being registered. They also
 * convert managed Action delegates and combine or remove handlers through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2Cppecho17.EnhancedUI.Helpers;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid
{
    public partial class EnhancedGrid : MonoBehaviour
    {
        /// <summary>
        /// The getter finds the field's address by adding the runtime-reported offset to the native
        /// object pointer, then reads the stored reference from it. A zero reference gives null;
        /// any other value is wrapped through the object pool. The setter stores the new reference
        /// through the GC write barrier.
        /// </summary>
        public unsafe EnhancedList<IEnhancedGridCell> _activeCells
        {
            get
            {
                // The offset is looked up again on every access rather than cached, so the
                // property stays correct whatever layout the runtime reports.
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object,
                // instead of adding the offset to zero.
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCells);
                // The field slot holds a pointer-sized native object reference, so exactly one
                // nint is read from the computed address.
                nint value2 = *(nint*)value;
                EnhancedList<IEnhancedGridCell> result;
                // Native null must come back as managed null, because asking the pool to wrap
                // address zero would create a wrapper around nothing.
                if (value2 == IntPtr.Zero)
                {
					result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for this native pointer, so callers get
                    // an EnhancedList they can use directly.
                    EnhancedList<IEnhancedGridCell> il2CppObjectContainer = Il2CppObjectPool.Get<EnhancedList<IEnhancedGridCell>>(value2);
                    result = il2CppObjectContainer;
                }
				return result;
            }
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference field must go through il2cpp_gc_wbarrier_set_field so the
                // native garbage collector learns of the new reference. A plain pointer write
                // would skip that step. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a
                // null value into zero, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCells)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
        }

        /// <summary>
        /// Same read-through-pointer and write-barrier pattern as _activeCells, applied to the
        /// second list of grid cells.
        /// </summary>
        public unsafe EnhancedList<IEnhancedGridCell> _recyleCellPool
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recyleCellPool);
                nint value2 = *(nint*)value;
                EnhancedList<IEnhancedGridCell> result;
                if (value2 == IntPtr.Zero)
                {
					result = null;
                }
                else
                {
                    EnhancedList<IEnhancedGridCell> il2CppObjectContainer = Il2CppObjectPool.Get<EnhancedList<IEnhancedGridCell>>(value2);
                    result = il2CppObjectContainer;
                }
				return result;
            }
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recyleCellPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
        }

        /// <summary>
        /// Wraps a native float array field. Reading yields an Il2CppStructArray&lt;float&gt; view
        /// of the runtime array, not a managed copy, and assigning replaces the whole array
        /// reference through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<float> _loopJumpX
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopJumpX);
                nint value2 = *(nint*)value;
                Il2CppStructArray<float> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<float> il2CppObjectContainer = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value2);
                    result = il2CppObjectContainer;
				}
				return result;
            }
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopJumpX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
        }

        /// <summary>
        /// Same pattern as _loopJumpX for the second float array field.
        /// </summary>
        public unsafe Il2CppStructArray<float> _loopJumpY
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopJumpY);
                nint value2 = *(nint*)value;
                Il2CppStructArray<float> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<float> il2CppObjectContainer = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value2);
                    result = il2CppObjectContainer;
				}
				return result;
            }
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopJumpY)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
        }

        /// <summary>
        /// Value-typed fields hold their data inline in the object, so the getter dereferences the
        /// computed address directly. For example, with the object at address 1000 and an offset of
        /// 24, the float is read from address 1024.
        /// </summary>
        public unsafe float _tweenElapsedTime
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenElapsedTime);
                return *(float*)value;
            }
            // No write barrier is needed here because a float is not a reference the garbage
            // collector tracks; the four bytes are overwritten in place.
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenElapsedTime);
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// A C# bool pointer reads and writes a single byte at the field address, so a nonzero byte
        /// reads as true.
        /// </summary>
        public unsafe bool _interruptTween
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interruptTween);
                return *(bool*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interruptTween);
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// Inline float field, read and written in place with no null handling because a value
        /// field always exists once the object does.
        /// </summary>
        public unsafe float _tweenPauseNewTweenTimeX
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenPauseNewTweenTimeX);
                return *(float*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenPauseNewTweenTimeX);
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// Same inline float access as _tweenPauseNewTweenTimeX, at this field's own offset.
        /// </summary>
        public unsafe float _tweenPauseNewTweenTimeY
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenPauseNewTweenTimeY);
                return *(float*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenPauseNewTweenTimeY);
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// Inline single-byte bool field, read and written at its runtime offset like
        /// _interruptTween.
        /// </summary>
        public unsafe bool _tweenPauseToggledOff
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenPauseToggledOff);
                return *(bool*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenPauseToggledOff);
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// The enum is read through a pointer of its own type, so the number of bytes moved matches
        /// the enum's underlying type.
        /// </summary>
        public unsafe EnhancedGridRepeatMode _repeatModeBeforeDragX
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repeatModeBeforeDragX);
                return *(EnhancedGridRepeatMode*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repeatModeBeforeDragX);
                *(EnhancedGridRepeatMode*)value2 = value;
            }
        }

        /// <summary>
        /// Same enum access as _repeatModeBeforeDragX, at the offset of the second field.
        /// </summary>
        public unsafe EnhancedGridRepeatMode _repeatModeBeforeDragY
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repeatModeBeforeDragY);
                return *(EnhancedGridRepeatMode*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repeatModeBeforeDragY);
                *(EnhancedGridRepeatMode*)value2 = value;
            }
        }

        /// <summary>
        /// Four-byte int read and written in place. No range is enforced here, so any int,
        /// including negative values, is stored as given.
        /// </summary>
        public unsafe int _dragFingerCount
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragFingerCount);
                return *(int*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragFingerCount);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// The whole Vector2 struct is copied out of native memory by value, so changing the
        /// returned copy does not touch the field. Only assigning the property writes both
        /// components back.
        /// </summary>
        public unsafe Vector2 _dragPreviousPos
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragPreviousPos);
                return *(Vector2*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragPreviousPos);
                *(Vector2*)value2 = value;
            }
        }

        /// <summary>
        /// Reference field holding a Unity Scrollbar. A zero pointer reads as null, and assigning
        /// null stores zero through the write barrier.
        /// </summary>
        public unsafe Scrollbar _horizontalScrollbar
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalScrollbar);
                nint value2 = *(nint*)value;
                Scrollbar result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Scrollbar il2CppObjectContainer = Il2CppObjectPool.Get<Scrollbar>(value2);
                    result = il2CppObjectContainer;
				}
				return result;
            }
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalScrollbar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
        }

        /// <summary>
        /// Same Scrollbar wrapper pattern as _horizontalScrollbar, using the field name exactly as
        /// the runtime declares it.
        /// </summary>
        public unsafe Scrollbar _verticalScrollber
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalScrollber);
                nint value2 = *(nint*)value;
                Scrollbar result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Scrollbar il2CppObjectContainer = Il2CppObjectPool.Get<Scrollbar>(value2);
                    result = il2CppObjectContainer;
				}
				return result;
            }
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalScrollber)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
        }

        /// <summary>
        /// Inline single-byte bool flag, accessed like the other bool fields.
        /// </summary>
        public unsafe bool _resetScrollbars
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetScrollbars);
                return *(bool*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetScrollbars);
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// Inline Vector2 field, copied by value in both directions like _dragPreviousPos.
        /// </summary>
        public unsafe Vector2 _activeCalculationLastScrollPosition
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCalculationLastScrollPosition);
                return *(Vector2*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCalculationLastScrollPosition);
                *(Vector2*)value2 = value;
            }
        }

		/// <summary>
		/// Managed wrapper for a native delegate type whose invoke entry takes an EnhancedGrid and
		/// a bool. Handlers written as Action&lt;EnhancedGrid, bool&gt; reach it through the
		/// implicit conversion below.
		/// </summary>
		public sealed class GridTweeningChanged : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_Boolean_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// The nested type is resolved by name under EnhancedGrid's registered class pointer,
            /// so EnhancedGrid's own class pointer must be set before this runs. Each method-info
            /// pointer is then resolved by metadata token within that nested class.
            /// </summary>
            static GridTweeningChanged()
            {
				Il2CppClassPointerStore<GridTweeningChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridTweeningChanged");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTweeningChanged>.NativeClassPtr, 100704261);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTweeningChanged>.NativeClassPtr, 100704262);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTweeningChanged>.NativeClassPtr, 100704263);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTweeningChanged>.NativeClassPtr, 100704264);
            }

			/// <summary>
			/// Wraps an existing native delegate object given by its pointer; no native delegate is
			/// created here.
			/// </summary>
			public GridTweeningChanged(nint pointer) : base(pointer)
			{
            }

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// This first call only checks that the wrapper has a native object; its result is
				// thrown away, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj;
				// The runtime invoke takes an array of argument pointers, so a one-slot stack
				// buffer holds the result object's pointer, or zero when result is null.
				nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result) };
				// The out parameter receives a native exception pointer when the call throws; the
				// return value is left unused because EndInvoke returns nothing.
				nint noJNIResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				// Turns a nonzero native exception pointer into a managed exception, so failures
				// inside the native EndInvoke reach the caller.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// DelegateSupport builds a native delegate that forwards to the managed Action, which
			/// lets a lambda be assigned wherever this delegate type is expected.
			/// </summary>
			public static implicit operator GridTweeningChanged(Action<EnhancedGrid, bool> a)
			{
				return DelegateSupport.ConvertDelegate<GridTweeningChanged>(a);
            }

			public static GridTweeningChanged operator +(GridTweeningChanged a, GridTweeningChanged b)
			{
				// Delegate.Combine returns the base Il2CppSystem.Delegate type, so the result is
				// cast back to keep the operator's return type.
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<GridTweeningChanged>();
            }

			public static GridTweeningChanged operator -(GridTweeningChanged a, GridTweeningChanged b)
			{
				Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
				// Remove gives null when the last handler is taken off, and casting null would
				// fail, so null is passed straight through instead.
				return (val != null) ? val.Cast<GridTweeningChanged>() : ((GridTweeningChanged)null);
            }
		}

		/// <summary>
		/// Same structure as GridTweeningChanged, with its own nested type name and method tokens.
		/// Its invoke entry also takes an EnhancedGrid and a bool.
		/// </summary>
		public sealed class GridScrollingChanged : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_Boolean_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Resolves this delegate's nested class under EnhancedGrid, then each method-info
			/// pointer by token. This requires EnhancedGrid's class pointer to be set first.
			/// </summary>
			static GridScrollingChanged()
			{
				Il2CppClassPointerStore<GridScrollingChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridScrollingChanged");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridScrollingChanged>.NativeClassPtr, 100704265);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridScrollingChanged>.NativeClassPtr, 100704266);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridScrollingChanged>.NativeClassPtr, 100704267);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridScrollingChanged>.NativeClassPtr, 100704268);
			}

			public GridScrollingChanged(nint pointer) : base(pointer)
			{
            }

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Only checks that the native object exists; the pointer is fetched again for the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj;
				// The argument array holds the single IAsyncResult pointer, which is zero when
				// result is null.
				nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result) };
				nint noJNIResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				// Rethrows any exception captured from the native call as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public static implicit operator GridScrollingChanged(Action<EnhancedGrid, bool> a)
			{
				// Wraps a managed Action in a native delegate of this type.
				return DelegateSupport.ConvertDelegate<GridScrollingChanged>(a);
			}

			public static GridScrollingChanged operator +(GridScrollingChanged a, GridScrollingChanged b)
			{
				// Casts the combined base delegate back to this wrapper type.
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<GridScrollingChanged>();
			}

			public static GridScrollingChanged operator -(GridScrollingChanged a, GridScrollingChanged b)
			{
				Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
				// Returns null when removal leaves no handlers, because null cannot be cast.
				return (val != null) ? val.Cast<GridScrollingChanged>() : ((GridScrollingChanged)null);
			}
		}

		public sealed partial class GridScrolled : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Readonly static fields can be assigned only in a static initializer or static
			/// constructor, so each of these method-info pointers stays zero until the type's
			/// static constructor sets it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Holds the method-info pointer for the invoke entry whose parameters are an
			/// EnhancedGrid and two Vector2 values.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_Vector2_Vector2_0;

			/// <summary>
			/// Holds the method-info pointer for the asynchronous begin entry, which takes the same
			/// three arguments plus a callback and a state object.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_Vector2_Vector2_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
