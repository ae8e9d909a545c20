/*
 * Wraps a native boss object so managed code can read its state and call its lifecycle methods.
 * Each getter and method forwards to a native method pointer held in a NativeMethodInfoPtr_ field
 * and calls it through il2cpp_runtime_invoke. Every member follows the same three steps: confirm
 * that the wrapper has a native object, make the invoke, then turn any native exception into a
 * managed one before it touches the return value. Value results come back boxed and are unboxed as
 * float, int or bool. Object results come back as raw pointers that map to null or to a pooled
 * managed wrapper. No managed state is kept here, so every read crosses into native code again.
 */
namespace BraraRo {
	public partial class E201R : Il2Cpp.BossMonster {
		/// <summary>
		/// Reads a float from a native getter that takes no arguments. The same call shape is
		/// repeated by every float, int and bool property below.
		/// </summary>
		public unsafe float leftEnd {
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 736149, RefRangeEnd = 736152, XrefRangeStart = 736144, XrefRangeEnd = 736149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The returned pointer is discarded. This call only makes the getter fail before
				// the invoke when this wrapper has no native object.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				// A null argument array is passed because the native getter takes no parameters.
				nint* intPtr = default(nint*);
				// result receives a pointer to any exception the native getter raised. value
				// receives the boxed float it returned.
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_leftEnd_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				// This check must come before the unbox. If the native getter threw, value holds
				// no usable box, and reading through it would dereference an invalid pointer.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				// il2cpp_object_unbox gives a pointer to the float stored inside the box, and the
				// dereference copies it out.
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Uses the same call shape as leftEnd but a separate method pointer. The two bounds are
		/// read on their own, so nothing in this wrapper ties rightEnd to leftEnd or keeps them in
		/// order.
		/// </summary>
		public unsafe float rightEnd {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736152, XrefRangeEnd = 736157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rightEnd_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// The lowercase mapSize and the uppercase MapSize call two different native getters.
		/// Nothing shown here makes them interchangeable, so swapping one for the other can change
		/// behaviour.
		/// </summary>
		public unsafe float mapSize {
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 736166, RefRangeEnd = 736169, XrefRangeStart = 736157, XrefRangeEnd = 736166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapSize_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Calls its own native getter, separate from the one behind CenterX. As with mapSize, the
		/// two are distinct calls, and the wrapper does not compare their results.
		/// </summary>
		public unsafe float centerX {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736169, XrefRangeEnd = 736171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_centerX_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Gets the boolean the same way as the float getters, but reads the unboxed data as a
		/// one-byte bool.
		/// </summary>
		public unsafe bool CanPlayPattern {
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 736177, RefRangeEnd = 736181, XrefRangeStart = 736171, XrefRangeEnd = 736177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Each read asks the native side again, so polling this property in a loop costs one
		/// native invoke per check.
		/// </summary>
		public unsafe bool IsBattleReady {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Follows the same boxed-bool path as CanPlayPattern through its own native method
		/// pointer.
		/// </summary>
		public unsafe bool UsePatternPaletteForTest {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Follows the same boxed-bool path. The value can change between two reads if native code
		/// updates it in between.
		/// </summary>
		public unsafe bool HasGroggyPending {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasGroggyPending_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns an object reference rather than a boxed value, so the raw pointer is checked
		/// before it is wrapped.
		/// </summary>
		public unsafe Il2Cpp.E201Room Room {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_E201Room_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				// A zero pointer means the native getter returned null, and this getter returns
				// null too. Any other pointer goes through Il2CppObjectPool.Get, which gives back
				// a managed E201Room wrapper for that native object.
				nint intPtr2 = value;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.E201Room>(intPtr2);
			}
		}

		/// <summary>
		/// Unboxes a float through the public native getter. Like every other value property here,
		/// it throws a managed exception instead of returning a default when the native call fails.
		/// </summary>
		public unsafe float GroundY {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundY_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Goes through the public native MapSize getter, which is a different method pointer from
		/// the one behind the lowercase mapSize.
		/// </summary>
		public unsafe float MapSize {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 736182, RefRangeEnd = 736183, XrefRangeStart = 736181, XrefRangeEnd = 736182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapSize_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Goes through the public native CenterX getter, which is separate from the lowercase
		/// centerX getter above.
		/// </summary>
		public unsafe float CenterX {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterX_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Takes the same unbox-and-read path as the other float getters.
		/// </summary>
		public unsafe float BeamReadyTime {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeamReadyTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// The unboxed data is read as a 32-bit int, so it has a different width from the float and
		/// bool getters.
		/// </summary>
		public unsafe int LaserUseCount {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LaserUseCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Uses the float path again; the pointer cast is float because the native getter returns a
		/// Single.
		/// </summary>
		public unsafe float LaserAttackTime {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LaserAttackTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Uses the float path, with its own method pointer and no arguments.
		/// </summary>
		public unsafe float StomTime {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StomTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Reads a 32-bit int the same way LaserUseCount does.
		/// </summary>
		public unsafe int SoundCount {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Reads a float through the same boxed path as the other time values.
		/// </summary>
		public unsafe float SoundDelayTime {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundDelayTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns a Transform wrapper, or null when the native getter gives a zero pointer.
		/// Callers should check for null before they use the result.
		/// </summary>
		public unsafe UnityEngine.Transform ScreamPos {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreamPos_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				nint intPtr2 = value;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same null-or-pooled-wrapper path as ScreamPos.
		/// </summary>
		public unsafe UnityEngine.Transform LeftHand {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				nint intPtr2 = value;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same null-or-pooled-wrapper path as LeftHand, through its own method
		/// pointer.
		/// </summary>
		public unsafe UnityEngine.Transform RightHand {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = default(nint*);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHand_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				nint intPtr2 = value;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
		}

		/// <summary>
		/// The invoke's return value is ignored because the native method returns nothing. Only a
		/// native exception comes back, raised as a managed exception by RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736183, XrefRangeEnd = 736228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = default(nint*);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Uses the same no-argument, no-result call as OnEnable, through a separate native method
		/// pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736228, XrefRangeEnd = 736248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = default(nint*);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Runs the native method once for each call; this wrapper keeps no flag to stop repeated
		/// calls.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736248, XrefRangeEnd = 736263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CacheComponents() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = default(nint*);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Invokes the native reset with no arguments. Any state it clears lives on the native
		/// object, not in this wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 736274, RefRangeEnd = 736276, XrefRangeStart = 736263, XrefRangeEnd = 736274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ResetRuntimeState() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = default(nint*);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRuntimeState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Passes five native objects to the native Set method in a fixed order, then checks for a
		/// native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736276, XrefRangeEnd = 736293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Set(Il2Cpp.E201Room room, Il2Cpp.BossSpawner bossSpawner, UnityEngine.BoxCollider2D ground, UnityEngine.BoxCollider2D leftWall, UnityEngine.BoxCollider2D rightWall) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			// Reserves five pointer slots on the stack, one for each parameter, in the order the
			// native method expects. Reordering the slots would pass objects to the wrong
			// parameters.
			nint* args = stackalloc nint[5];
			// Il2CppObjectBaseToPtr, unlike the NotNull form used on this, lets a null argument
			// through as a zero pointer. Any null checking for these five arguments is therefore
			// left to the native method.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(room);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bossSpawner);
			args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ground);
			args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(leftWall);
			args[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rightWall);
			// The args array lives in this method's stack frame, so it is valid only during this
			// invoke.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_E201Room_BossSpawner_BoxCollider2D_BoxCollider2D_BoxCollider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Gets the native enumerator and wraps it as an Il2CppSystem IEnumerator, or returns null
		/// for a zero pointer. This method does not advance the enumerator; stepping through it is
		/// left to the caller.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736293, XrefRangeEnd = 736298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Intro() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = default(nint*);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intro_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			nint intPtr2 = value;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
	}
}
