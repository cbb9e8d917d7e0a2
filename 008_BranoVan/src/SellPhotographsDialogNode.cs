/*
 * Wraps SellPhotographsDialogNode, a native DialogTreeNode subclass from BranoVan.dll. It has
 * three serializable nested data types: PhotoReaction (asset subject, localized text, int value),
 * HardcodedPhotoReaction (localized text) and PhotoQuest (quest token, dialog sequence, spirit
 * count). The node's fields are localized strings, two follow-up nodes, a sound, a font, lists of
 * reactions and quests, and four ints. They are exposed as properties that read and write native
 * memory at runtime field offsets. Run forwards to the virtually dispatched native Run and returns
 * its IEnumerator. Every nested wrapper resolves its class pointer from this class's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;

public partial class SellPhotographsDialogNode : DialogTreeNode
{
	/// <summary>
	/// Handles to the node's native fields are looked up by name once in the static constructor.
	/// Each property asks the runtime for the field's offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_storeName;

	private static readonly nint NativeFieldInfoPtr_outOfStock;

	private static readonly nint NativeFieldInfoPtr_merchantSet;

	private static readonly nint NativeFieldInfoPtr_buySellNode;

	private static readonly nint NativeFieldInfoPtr_nothingNode;

	private static readonly nint NativeFieldInfoPtr_transactionSound;

	private static readonly nint NativeFieldInfoPtr_quipFont;

	private static readonly nint NativeFieldInfoPtr_photoReactions;

	private static readonly nint NativeFieldInfoPtr_nothingReaction;

	private static readonly nint NativeFieldInfoPtr_spiritReaction;

	private static readonly nint NativeFieldInfoPtr_monsterReaction;

	private static readonly nint NativeFieldInfoPtr_npcReaction;

	private static readonly nint NativeFieldInfoPtr_multipleReaction;

	private static readonly nint NativeFieldInfoPtr_playerTeamValue;

	private static readonly nint NativeFieldInfoPtr_monsterTeamValue;

	private static readonly nint NativeFieldInfoPtr_spiritValue;

	private static readonly nint NativeFieldInfoPtr_maxValue;

	private static readonly nint NativeFieldInfoPtr_photoQuests;

	/// <summary>
	/// Handle for the native Run. The Run wrapper resolves the override for the object's actual
	/// native class from this handle before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used by the default constructor at the end
	/// of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public partial class PhotoReaction : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and constructor handles for PhotoReaction, filled in by its static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_subject;

		private static readonly nint NativeFieldInfoPtr_reaction;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before PhotoReaction is first used. It locates the class nested in
		/// SellPhotographsDialogNode, initialises it natively, then resolves three fields by name
		/// and the constructor by token.
		/// </summary>
		static PhotoReaction()
		{
			Il2CppClassPointerStore<PhotoReaction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "PhotoReaction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoReaction>.NativeClassPtr);
			NativeFieldInfoPtr_subject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoReaction>.NativeClassPtr, "subject");
			NativeFieldInfoPtr_reaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoReaction>.NativeClassPtr, "reaction");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoReaction>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoReaction>.NativeClassPtr, 100667765);
		}

		/// <summary>
		/// AssetReference is stored inline as a value rather than as a pointer. That is why there
		/// is no setter and why the getter produces a boxed copy.
		/// </summary>
		public unsafe AssetReference subject
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subject);
				// il2cpp_value_box copies the struct found at the field address into a new boxed
				// object. Changes made through the returned AssetReference therefore do not reach
				// this PhotoReaction's field.
				return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// A LocalizedString reference: null for a zero pointer, otherwise a new wrapper.
		/// Assignments go through the GC write barrier.
		/// </summary>
		public unsafe LocalizedString reaction
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reaction);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : new LocalizedString(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reaction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored inline, read and written in place with no barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe int value
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native PhotoReaction without running a constructor. The reaction
		/// getter of __c__DisplayClass21_1 builds its result this way.
		/// </summary>
		public PhotoReaction(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public partial class HardcodedPhotoReaction : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the one field and the constructor of HardcodedPhotoReaction, set by the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_reaction;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Locates the nested class through SellPhotographsDialogNode's class pointer, initialises
		/// it natively, then resolves reaction by name and the constructor by token.
		/// </summary>
		static HardcodedPhotoReaction()
		{
			Il2CppClassPointerStore<HardcodedPhotoReaction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "HardcodedPhotoReaction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardcodedPhotoReaction>.NativeClassPtr);
			NativeFieldInfoPtr_reaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardcodedPhotoReaction>.NativeClassPtr, "reaction");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardcodedPhotoReaction>.NativeClassPtr, 100667766);
		}

		/// <summary>
		/// The only field: a LocalizedString that reads as null for a zero pointer and is written
		/// through the GC write barrier.
		/// </summary>
		public unsafe LocalizedString reaction
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reaction);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : new LocalizedString(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reaction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native HardcodedPhotoReaction, for example an element taken from one
		/// of the node's reaction lists.
		/// </summary>
		public HardcodedPhotoReaction(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public partial class PhotoQuest : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for PhotoQuest's three fields and its constructor, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_optionalQuest;

		private static readonly nint NativeFieldInfoPtr_optionalQuestCompletedSequence;

		private static readonly nint NativeFieldInfoPtr_spiritCount;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Finds PhotoQuest as a nested type of SellPhotographsDialogNode, initialises it natively,
		/// then resolves three fields by name and the constructor by token.
		/// </summary>
		static PhotoQuest()
		{
			Il2CppClassPointerStore<PhotoQuest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "PhotoQuest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoQuest>.NativeClassPtr);
			NativeFieldInfoPtr_optionalQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuest>.NativeClassPtr, "optionalQuest");
			NativeFieldInfoPtr_optionalQuestCompletedSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuest>.NativeClassPtr, "optionalQuestCompletedSequence");
			NativeFieldInfoPtr_spiritCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoQuest>.NativeClassPtr, "spiritCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoQuest>.NativeClassPtr, 100667767);
		}

		/// <summary>
		/// A CompletableQuestToken reference: null when the stored pointer is zero, written through
		/// the GC write barrier.
		/// </summary>
		public unsafe CompletableQuestToken optionalQuest
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalQuest);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : new CompletableQuestToken(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalQuest), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A DialogSequence reference with the same null and write-barrier handling as
		/// optionalQuest.
		/// </summary>
		public unsafe DialogSequence optionalQuestCompletedSequence
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalQuestCompletedSequence);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : new DialogSequence(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalQuestCompletedSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored inline in the quest object, read and written directly at its runtime
		/// offset.
		/// </summary>
		public unsafe int spiritCount
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritCount);
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritCount)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native PhotoQuest. The completedQuest getter of __c__DisplayClass21_0
		/// builds its result this way.
		/// </summary>
		public PhotoQuest(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Finds the class by assembly file and class name, initialises it natively, then resolves 18
	/// fields by name and two methods by token. The nested wrappers' static constructors read the
	/// class pointer stored here, so it must be set before those types are first used.
	/// </summary>
	static SellPhotographsDialogNode()
	{
		Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SellPhotographsDialogNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr);
		NativeFieldInfoPtr_storeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "storeName");
		NativeFieldInfoPtr_outOfStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "outOfStock");
		NativeFieldInfoPtr_merchantSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "merchantSet");
		NativeFieldInfoPtr_buySellNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "buySellNode");
		NativeFieldInfoPtr_nothingNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "nothingNode");
		NativeFieldInfoPtr_transactionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "transactionSound");
		NativeFieldInfoPtr_quipFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "quipFont");
		NativeFieldInfoPtr_photoReactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "photoReactions");
		NativeFieldInfoPtr_nothingReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "nothingReaction");
		NativeFieldInfoPtr_spiritReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "spiritReaction");
		NativeFieldInfoPtr_monsterReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "monsterReaction");
		NativeFieldInfoPtr_npcReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "npcReaction");
		NativeFieldInfoPtr_multipleReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "multipleReaction");
		NativeFieldInfoPtr_playerTeamValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "playerTeamValue");
		NativeFieldInfoPtr_monsterTeamValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "monsterTeamValue");
		NativeFieldInfoPtr_spiritValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "spiritValue");
		NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "maxValue");
		NativeFieldInfoPtr_photoQuests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "photoQuests");
		NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, 100667763);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, 100667764);
	}

	/// <summary>
	/// A LocalizedString reference that reads as null when the pointer is zero and otherwise as a
	/// new wrapper. Every reference property below uses the same getter and setter shape.
	/// </summary>
	public unsafe LocalizedString storeName
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeName);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new LocalizedString(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another LocalizedString reference on the node, with the same null handling and
	/// barrier-backed setter as storeName.
	/// </summary>
	public unsafe LocalizedString outOfStock
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outOfStock);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new LocalizedString(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outOfStock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A MerchantSet reference, null when the stored pointer is zero.
	/// </summary>
	public unsafe MerchantSet merchantSet
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merchantSet);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new MerchantSet(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merchantSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A DialogTreeNode held by this node. The getter always wraps it as the base DialogTreeNode
	/// type, whatever native subclass it actually is.
	/// </summary>
	public unsafe DialogTreeNode buySellNode
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buySellNode);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new DialogTreeNode(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buySellNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second DialogTreeNode reference, wrapped in the same way as buySellNode.
	/// </summary>
	public unsafe DialogTreeNode nothingNode
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nothingNode);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new DialogTreeNode(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nothingNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UnityEngine AudioClip reference stored on the node, read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe AudioClip transactionSound
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transactionSound);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new AudioClip(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transactionSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshPro TMP_FontAsset reference, null when unset.
	/// </summary>
	public unsafe TMP_FontAsset quipFont
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quipFont);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new TMP_FontAsset(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quipFont), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The List wrapper is built on the stored native list pointer, so Add or Remove through it act
	/// on the node's own list. Assigning a new list replaces the reference through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PhotoReaction> photoReactions
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoReactions);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<PhotoReaction>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoReactions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of HardcodedPhotoReaction. The next four list properties (spiritReaction,
	/// monsterReaction, npcReaction, multipleReaction) work the same way over their own fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HardcodedPhotoReaction> nothingReaction
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nothingReaction);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<HardcodedPhotoReaction>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nothingReaction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as nothingReaction, backed by the spiritReaction field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HardcodedPhotoReaction> spiritReaction
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritReaction);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<HardcodedPhotoReaction>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritReaction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as nothingReaction, backed by the monsterReaction field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HardcodedPhotoReaction> monsterReaction
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterReaction);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<HardcodedPhotoReaction>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterReaction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as nothingReaction, backed by the npcReaction field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HardcodedPhotoReaction> npcReaction
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcReaction);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<HardcodedPhotoReaction>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcReaction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as nothingReaction, backed by the multipleReaction field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HardcodedPhotoReaction> multipleReaction
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipleReaction);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<HardcodedPhotoReaction>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipleReaction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline and read and written in place at its runtime offset with no barrier.
	/// The next three int properties follow the same pattern.
	/// </summary>
	public unsafe int playerTeamValue
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeamValue);
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeamValue)) = value;
		}
	}

	/// <summary>
	/// Int field accessed directly in native memory, like playerTeamValue.
	/// </summary>
	public unsafe int monsterTeamValue
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTeamValue);
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTeamValue)) = value;
		}
	}

	/// <summary>
	/// Int field accessed directly in native memory, like playerTeamValue.
	/// </summary>
	public unsafe int spiritValue
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritValue);
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritValue)) = value;
		}
	}

	/// <summary>
	/// Int field accessed directly in native memory, like playerTeamValue.
	/// </summary>
	public unsafe int maxValue
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue);
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
		}
	}

	/// <summary>
	/// A list of PhotoQuest, wrapped on the stored native pointer. It is null when the field holds
	/// zero, and writes go through the barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PhotoQuest> photoQuests
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoQuests);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<PhotoQuest>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoQuests), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native node without running any native constructor. The default
	/// constructor below chains here after allocating.
	/// </summary>
	public SellPhotographsDialogNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hands setup to the native Run and returns the resulting enumerator wrapper, or null if the
	/// native call returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49897, XrefRangeEnd = 49900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack carries setup's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(setup);
		// il2cpp_object_get_virtual_method picks the Run implementation for this object's actual
		// native class, so a native subclass's override runs instead of this class's method.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means native Run returned null, so no wrapper is created.
		return (intPtr == 0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native node through the pointer constructor, then runs its native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49900, XrefRangeEnd = 49914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SellPhotographsDialogNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// If the native constructor throws, the exception surfaces on the next line, after the
		// allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
