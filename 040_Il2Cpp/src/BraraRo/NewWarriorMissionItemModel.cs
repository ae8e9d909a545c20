/*
 * Lets managed code drive a native IL2CPP class that holds one mission entry: its mission kind,
 * progress counters, reward data, display flags and texts, and a static clear callback shared by
 * all instances. Each field accessor finds its slot by adding the runtime field offset to the
 * native object address, then reads or writes the raw bytes there. Object pointers are wrapped in
 * managed objects, and a zero pointer becomes null. Each method wrapper forwards through
 * il2cpp_runtime_invoke with a cached method handle, turns any native exception into a managed
 * one, and unboxes value results. The static constructors must fill the class, field and method
 * handles before any accessor or wrapper can work, and the nested class relies on the outer class
 * handle.
 */
namespace BraraRo {
	/// <summary>
	/// Besides the native pointer kept by the base class, instances hold no state of their own;
	/// every field here is a static handle. Reads and writes therefore go straight to native
	/// memory, so native code sees them at once and no managed copy can drift out of step.
	/// </summary>
	[System.Serializable]
	public class NewWarriorMissionItemModel : Il2CppSystem.Object {
		// Nested type
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.NewWarriorMissionItemModel+<>c__DisplayClass33_0")]
		public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object {
			// Methods

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=46,RefRangeEnd=3555,XrefRangeStart=46,XrefRangeEnd=3555,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
			public unsafe __c__DisplayClass33_0() 
					: this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr)) {
				// Creates a new native instance of the nested class, whose two fields, __4__this
				// and rewards, are reached through the accessors below. The chained
				// il2cpp_object_new call allocates the object first, so the native constructor
				// invoked here runs on memory that already exists and is already wrapped.
				nint exception;
				// The native constructor takes no parameters, so a null argument array is passed
				// and only the instance pointer matters.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
				// Turns a non-zero native exception pointer into a managed exception, so a failed
				// native constructor surfaces to the caller instead of being ignored.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Runs the nested class's native method on this instance. It takes and returns
			/// nothing, so its only visible outcomes are changes in native state or an exception
			/// raised by the check that follows.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=800648,XrefRangeEnd=800686,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
			public unsafe void _SetUp_b__0() {
				nint exception;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			// Fields
			private static readonly nint NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Object reference field pointing to a NewWarriorMissionItemModel. A zero slot reads
			/// as null; any other pointer is handed to the object pool, which returns a managed
			/// wrapper for it.
			/// </summary>
			public unsafe NewWarriorMissionItemModel __4__this { // Field
					get {
						nint intPtr = *(nint*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
						return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NewWarriorMissionItemModel>(intPtr) : null;
					}
					set {
						nint intPtr___4__this_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
						// garbage collector records the new reference, which a plain pointer write
						// would bypass. A null value is stored as a zero pointer.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr___4__this_1, (nint)((byte*) intPtr___4__this_1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			private static readonly nint NativeFieldInfoPtr_rewards;
			/// <summary>
			/// Plain 4-byte int stored inline in the native object, so reads and writes are direct
			/// memory access with no boxing, barrier or exception check.
			/// </summary>
			public unsafe int rewards { // Field
					get {
						return *(int*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards));
					}
					set {
						*(int*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards)) = value;
					}
				}
			/// <summary>
			/// These two method handles start at zero and are filled once in the static
			/// constructor, which C# runs before any member of this class is used.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0;
			
			// Constructor
			static __c__DisplayClass33_0() {
				// Finds the nested class by name inside the outer class, so the outer class handle
				// must already be set. il2cpp_runtime_class_init then runs the native class's
				// static setup before any field or method handle is fetched from it.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "<>c__DisplayClass33_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
				// Field handles are looked up by their native names, including the angle-bracket
				// form, and only supply an offset. The accessors ask for that offset again on
				// every access rather than caching it.
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_rewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "rewards");
				// Both methods are located by numeric token rather than by name, so these
				// constants must match the native class exactly or the wrappers will invoke some
				// other method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100714218);
				NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100714219);
			}
			/// <summary>
			/// Wraps an existing native object at the given address without allocating and without
			/// running the native constructor, unlike the parameterless constructor above.
			/// </summary>
			public __c__DisplayClass33_0(nint pointer) : base(pointer) {}
		}
		
		/// <summary>
		/// Int-backed mission kinds with contiguous values from 0 to 23. The numbers must stay as
		/// listed, because the _NewMission getter and the newMission field reinterpret raw 4-byte
		/// native values as this type. A reordering would silently map stored values to different
		/// names.
		/// </summary>
		[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "NewMission")]
		public enum NewMission : int {
			 /// <summary>
			 /// Zero is the value of freshly zeroed native memory, so a newMission slot that
			 /// nothing has written reads as None.
			 /// </summary>
			 None = 0,
			 DungeonEntry = 1,
			 PhysicsSkillAcquisition = 2,
			 MagicSkillAcquisition = 3,
			 SynergyActivation = 4,
			 UnlockSkill = 5,
			 UnlockArtifact_EunHwa = 6,
			 SkillMod3 = 7,
			 TestBan = 8,
			 LevelUp = 9,
			 CeciliaBlessingAndDungeonEntry = 10,
			 SpecialModFromVenti = 11,
			 Ch01_MiddleBoss = 12,
			 Ch01_Boss_TamYok = 13,
			 Ch02_MiddleBoss = 14,
			 Ch02_Boss_Kelsi = 15,
			 Ch03_MiddleBoss = 16,
			 Ch03_Boss_LiarU = 17,
			 Ch04_MiddleBoss = 18,
			 Ch04_Boss_Tempel = 19,
			 KnightLevel30 = 20,
			 Unlock70Artifacts = 21,
			 KnightLevel25 = 22,
			 UnlockSkill20 = 23,
		}
		
		// Properties
		public unsafe NewWarriorMissionItemModel.NewMission _NewMission { // Property
			// Calls the native getter instead of reading the newMission field directly, so any
			// logic inside that getter applies. The boxed enum it returns is unboxed, and its 4
			// bytes are read as NewMission.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=40035,RefRangeEnd=40036,XrefRangeStart=40035,XrefRangeEnd=40036,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
			get {
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__NewMission_Public_get_NewMission_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the pointer from
				// il2cpp_object_unbox is dereferenced to read the value. The exception check comes
				// first, so a failed call raises its exception rather than unboxing a missing
				// result.
				return *(NewWarriorMissionItemModel.NewMission*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// As with _NewMission, the value comes from the native getter and is read out of its boxed
		/// form. Reading the nowInfos field directly skips whatever that getter does.
		/// </summary>
		public unsafe Il2Cpp.UNLOCKINFOS NowInfos { // Property
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NowInfos_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Il2Cpp.UNLOCKINFOS*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		// Fields
		private static readonly nint NativeFieldInfoPtr_newMission;
		/// <summary>
		/// Raw slot read and written as NewMission. The setter does no range check, so a cast value
		/// outside 0 to 23 is stored as-is and later reads back as an unnamed enum value.
		/// </summary>
		public unsafe NewWarriorMissionItemModel.NewMission newMission { // Field
				get {
					return *(NewWarriorMissionItemModel.NewMission*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMission));
				}
				set {
					*(NewWarriorMissionItemModel.NewMission*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMission)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_nowInfos;
		/// <summary>
		/// Reads and writes sizeof(UNLOCKINFOS) bytes in place at the field offset, so the managed
		/// UNLOCKINFOS layout must match the native one byte for byte.
		/// </summary>
		public unsafe Il2Cpp.UNLOCKINFOS nowInfos { // Field
				get {
					return *(Il2Cpp.UNLOCKINFOS*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowInfos));
				}
				set {
					*(Il2Cpp.UNLOCKINFOS*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowInfos)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_price;
		/// <summary>
		/// ObscuredInt is moved as a whole struct, byte for byte. The accessor does no conversion
		/// to a plain int, so callers receive the struct and use whatever conversions that type
		/// provides.
		/// </summary>
		public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt price { // Field
				get {
					return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
				}
				set {
					*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_count;
		/// <summary>
		/// Same inline ObscuredInt handling as price. No relation between count and max is enforced
		/// here, so count can be set above max.
		/// </summary>
		public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt count { // Field
				get {
					return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
				}
				set {
					*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_max;
		/// <summary>
		/// Inline ObscuredInt slot; nothing in these accessors checks it against count or
		/// needCountToReward.
		/// </summary>
		public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt max { // Field
				get {
					return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
				}
				set {
					*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_needCountToReward;
		/// <summary>
		/// Inline ObscuredInt threshold, written independently of count; reaching it changes
		/// nothing by itself, because these setters run no native code.
		/// </summary>
		public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt needCountToReward { // Field
				get {
					return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCountToReward));
				}
				set {
					*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCountToReward)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_preNeedCountToReward;
		/// <summary>
		/// Kept in its own slot beside needCountToReward. The two are written independently, so
		/// nothing here keeps them in step.
		/// </summary>
		public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt preNeedCountToReward { // Field
				get {
					return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preNeedCountToReward));
				}
				set {
					*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preNeedCountToReward)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_rewardCode;
		/// <summary>
		/// GoodsType is stored inline and read and written as raw bytes, with no validation of the
		/// value.
		/// </summary>
		public unsafe Il2Cpp.Types.GoodsType rewardCode { // Field
				get {
					return *(Il2Cpp.Types.GoodsType*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardCode));
				}
				set {
					*(Il2Cpp.Types.GoodsType*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardCode)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_checkCanGetReward;
		/// <summary>
		/// Stored flag only. It is separate from CheckCanGet(), which asks native code each time,
		/// and writing this field does not call that method.
		/// </summary>
		public unsafe bool checkCanGetReward { // Field
				get {
					return *(bool*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCanGetReward));
				}
				set {
					*(bool*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCanGetReward)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_imgBlackEnabled;
		/// <summary>
		/// This flag and the two button flags below are independent inline bools. Each setter
		/// writes its own byte only, so setting one never clears another.
		/// </summary>
		public unsafe bool imgBlackEnabled { // Field
				get {
					return *(bool*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlackEnabled));
				}
				set {
					*(bool*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlackEnabled)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_btnGrayEnabled;
		public unsafe bool btnGrayEnabled { // Field
				get {
					return *(bool*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGrayEnabled));
				}
				set {
					*(bool*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGrayEnabled)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_btnYellowEnabled;
		public unsafe bool btnYellowEnabled { // Field
				get {
					return *(bool*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellowEnabled));
				}
				set {
					*(bool*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellowEnabled)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_missionNameText;
		/// <summary>
		/// String fields hold a native string pointer. Each read converts it to a new managed
		/// string, and a zero pointer reads as null.
		/// </summary>
		public unsafe string missionNameText { // Field
				get {
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNameText)));
				}
				set {
					nint intPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each write allocates a new native string from the managed value and stores
					// its pointer through the write barrier. A null value stores a zero pointer.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*) intPtr4 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNameText)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		private static readonly nint NativeFieldInfoPtr_progressNumText;
		/// <summary>
		/// Same string handling as missionNameText. It is stored separately from progressValue, so
		/// updating one leaves the other unchanged.
		/// </summary>
		public unsafe string progressNumText { // Field
				get {
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressNumText)));
				}
				set {
					nint intPtr6 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, (nint)((byte*) intPtr6 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressNumText)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		private static readonly nint NativeFieldInfoPtr_progressValue;
		/// <summary>
		/// Native float slot read and written in place. There is no clamping here, so values
		/// outside 0 to 1 are stored unchanged.
		/// </summary>
		public unsafe float progressValue { // Field
				get {
					return *(float*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressValue));
				}
				set {
					*(float*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressValue)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_priority;
		/// <summary>
		/// Inline float read and written directly, with no rounding or range check in these
		/// accessors.
		/// </summary>
		public unsafe float priority { // Field
				get {
					return *(float*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
				}
				set {
					*(float*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_icon;
		/// <summary>
		/// Sprite reference. The getter returns null for a zero slot and otherwise a pooled
		/// wrapper; the setter stores through the write barrier like the other object fields.
		/// </summary>
		public unsafe UnityEngine.Sprite icon { // Field
				get {
					nint intPtr = *(nint*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
					return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr) : null;
				}
				set {
					nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*) intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		private static readonly nint NativeFieldInfoPtr_rewardText;
		public unsafe string rewardText { // Field
				get {
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardText)));
				}
				set {
					nint intPtr8 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr8, (nint)((byte*) intPtr8 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardText)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		private static readonly nint NativeFieldInfoPtr_OnGet;
		/// <summary>
		/// Instance callback slot. These accessors only store and fetch the delegate and never
		/// invoke it; a zero slot reads as null.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction OnGet { // Field
				get {
					nint intPtr_2 = *(nint*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGet));
					return (intPtr_2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr_2) : null;
				}
				set {
					nint intPtr10 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr10, (nint)((byte*) intPtr10 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		private static readonly nint NativeFieldInfoPtr_index;
		/// <summary>
		/// Inline int, read and written directly with no bounds check, so negative values are
		/// stored as given.
		/// </summary>
		public unsafe int index { // Field
				get {
					return *(int*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				}
				set {
					*(int*) (void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
				}
			}
		private static readonly nint NativeFieldInfoPtr_OnClear;
		/// <summary>
		/// Static slot shared by every instance. The getter copies the stored pointer into a local
		/// through il2cpp_field_static_get_value, then wraps it, or returns null when it is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Action OnClear { // Field
				get {
					nint intPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnClear, (void*) (&intPtr));
					return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnClear, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		/// <summary>
		/// Handles for native methods, resolved once by token in the static constructor below; each
		/// wrapper in this class passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get__NewMission_Public_get_NewMission_0;
		private static readonly nint NativeMethodInfoPtr_GetMissionRound_Public_Static_NewWarriorMissionRound_NewMission_0;
		private static readonly nint NativeMethodInfoPtr_get_NowInfos_Public_get_UNLOCKINFOS_0;
		private static readonly nint NativeMethodInfoPtr_add_OnClear_Public_Static_add_Void_Action_0;
		private static readonly nint NativeMethodInfoPtr_remove_OnClear_Public_Static_rem_Void_Action_0;
		private static readonly nint NativeMethodInfoPtr_Compare_Public_Int32_NewWarriorMissionItemModel_0;
		private static readonly nint NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetRewardValue_Public_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_String_Int32_Int32_GoodsType_Int32_Boolean_Int32_0;
		private static readonly nint NativeMethodInfoPtr_MarkAndReturnRewardInfo_Public_CellInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_MissionClear_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Methods

		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=800714,XrefRangeEnd=800721,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
		public static unsafe void add_OnClear(Il2CppSystem.Action value) {
			// The native method is static, so the instance pointer is zero. The argument array is
			// the address of the single delegate pointer, and a null delegate goes through as a
			// zero pointer.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClear_Public_Static_add_Void_Action_0, 0, (void**) &intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=800728,RefRangeEnd=800730,XrefRangeStart=800721,XrefRangeEnd=800728,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		public static unsafe void remove_OnClear(Il2CppSystem.Action value) {
			// Mirrors add_OnClear through a different native handle and changes the same shared
			// OnClear slot. What happens when removing a delegate that was never added is decided
			// by native code.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClear_Public_Static_rem_Void_Action_0, 0, (void**) &intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=800733,RefRangeEnd=800734,XrefRangeStart=800730,XrefRangeEnd=800733,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		public unsafe int Compare(NewWarriorMissionItemModel model) {
			// The other model is passed as the only argument, by the address of its pointer, and a
			// null model becomes a zero pointer. The meaning and sign of the returned int are set
			// by the native method; this wrapper only unboxes it.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Int32_NewWarriorMissionItemModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe bool CheckCanGet() {
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=800734,XrefRangeEnd=800735,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe int GetRewardValue() {
			// Takes no arguments, so a null argument array is passed. The boxed int result is
			// unboxed only after the exception check has passed.
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRewardValue_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=801357,XrefRangeEnd=801361,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe NewWarriorMissionItemModel() 
				: this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr)) {
			// The chained il2cpp_object_new call allocates the native object and hands it to the
			// pointer constructor first. Only then is the native parameterless constructor
			// invoked, so any field values it sets replace the zeroed memory.
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Constructor
		static NewWarriorMissionItemModel() {
			// Resolves the native class by assembly, namespace and class name. The namespace
			// string differs from the C# namespace of this file and must stay as it is for the
			// lookup to find the class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NewWarriorMissionItemModel");
			// Runs the native class's static setup before any handle is fetched or any static
			// field such as OnClear is read through its accessor.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr);
			// Each field handle below is fetched by its exact native name and holds no offset
			// itself; the accessors query the offset on every use.
			NativeFieldInfoPtr_newMission = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "newMission");
			NativeFieldInfoPtr_nowInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "nowInfos");
			NativeFieldInfoPtr_price = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "price");
			NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "count");
			NativeFieldInfoPtr_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "max");
			NativeFieldInfoPtr_needCountToReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "needCountToReward");
			NativeFieldInfoPtr_preNeedCountToReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "preNeedCountToReward");
			NativeFieldInfoPtr_rewardCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "rewardCode");
			NativeFieldInfoPtr_checkCanGetReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "checkCanGetReward");
			NativeFieldInfoPtr_imgBlackEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "imgBlackEnabled");
			NativeFieldInfoPtr_btnGrayEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "btnGrayEnabled");
			NativeFieldInfoPtr_btnYellowEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "btnYellowEnabled");
			NativeFieldInfoPtr_missionNameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "missionNameText");
			NativeFieldInfoPtr_progressNumText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "progressNumText");
			NativeFieldInfoPtr_progressValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "progressValue");
			NativeFieldInfoPtr_priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "priority");
			NativeFieldInfoPtr_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "icon");
			NativeFieldInfoPtr_rewardText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "rewardText");
			NativeFieldInfoPtr_OnGet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "OnGet");
			NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "index");
			NativeFieldInfoPtr_OnClear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, "OnClear");
			// Method handles are resolved by consecutive numeric tokens. Each constant ties one
			// handle to one native method, so a wrong token would make il2cpp_runtime_invoke call
			// a method with a different argument layout.
			NativeMethodInfoPtr_get__NewMission_Public_get_NewMission_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714205);
			NativeMethodInfoPtr_GetMissionRound_Public_Static_NewWarriorMissionRound_NewMission_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714206);
			NativeMethodInfoPtr_get_NowInfos_Public_get_UNLOCKINFOS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714207);
			NativeMethodInfoPtr_add_OnClear_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714208);
			NativeMethodInfoPtr_remove_OnClear_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714209);
			NativeMethodInfoPtr_Compare_Public_Int32_NewWarriorMissionItemModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714210);
			NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714211);
			NativeMethodInfoPtr_GetRewardValue_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714212);
			NativeMethodInfoPtr_Init_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714213);
			NativeMethodInfoPtr_SetUp_Private_Void_String_Int32_Int32_GoodsType_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714214);
			NativeMethodInfoPtr_MarkAndReturnRewardInfo_Public_CellInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714215);
			NativeMethodInfoPtr_MissionClear_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714216);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewWarriorMissionItemModel>.NativeClassPtr, 100714217);
		}
		/// <summary>
		/// Wraps an already existing native object by address. Nothing is allocated, and neither
		/// constructor logic nor exception checks run.
		/// </summary>
		public NewWarriorMissionItemModel(nint pointer) : base(pointer) {}
	}
}
