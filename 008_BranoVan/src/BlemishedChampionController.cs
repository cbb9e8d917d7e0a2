/*
 * Loads and attaches each champion category's default item onto this object, restarting whenever
 * the component starts or is enabled. Reequip stops running coroutines and starts Equip, which
 * visits categories in order and waits for each load before the next. The load callback copies
 * transforms and stores the attachment on its category.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class BlemishedChampionController : MonoBehaviour
{
	#region Fields

	public List<ChampionCategory> categories = new();
	public float currentPreferredDistance = 3f;

	public AssetManager.LoadRequestReceipt activeReceipt;
	public IEnumerator current;

	#endregion

	#region Lifecycle

	public void Start() => Reequip();

	private void OnEnable()
	{
		Reequip();
	}

	private void OnDisable()
	{
	}

	#endregion

	#region Methods

	/// <summary>
	/// Gives 0 unless at least one category has both an attachment and a default item, else 3.
	/// </summary>
	public float GetPreferredDistance() => !categories.Any() || categories.Count(x => x.attachment && x.defaultItem) < 1 ? 0f : 3f;

	private IEnumerator Equip()
	{
		// Waits out a request left by a stopped pass before starting new ones.
		if (current != null)
			yield return current;

		foreach (var category in categories)
		{
			if (category.defaultItem && !category.attachment)
			{
				current = ItemManager.Instance.Get(category.defaultItem.info, onAttachmentLoaded: onAttachmentLoaded);
				activeReceipt = category.defaultItem.attachmentRequest;
				yield return current;
				current = null;

				void onAttachmentLoaded(GameObject model)
				{
					PlayerModel.AvatarController.CopyTransforms(model, gameObject);
					// Once stored, later passes skip this category.
					category.attachment = model.GetComponent<AvatarAttachment>();
				}

				activeReceipt = null;
			}
		}
	}

	public void Reequip()
	{
		// Start and OnEnable both call this, so stopping first keeps only one Equip pass running.
		StopAllCoroutines();
		StartCoroutine(Equip());
	}

	public void Update()
	{
		if (categories.Sum(x => x.attachment && x.defaultItem ? 1 : 0) < 1)
			return;
	}

	#endregion

	#region Champion Category

	[Serializable]
	public class ChampionCategory
	{
		/// <summary>
		/// The default item to use when the category is enabled.
		/// </summary>
		public BlemishedChampionItem defaultItem;
		/// <summary>
		/// The blemished category.
		/// </summary>
		public BlemishedChampionItem.BlemishedCategory category;
		/// <summary>
		/// The attachment holding the item.
		/// </summary>
		public AvatarAttachment attachment;
	}

	#endregion
}
