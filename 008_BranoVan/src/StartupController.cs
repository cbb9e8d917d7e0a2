/*
 * Calls App.Initialize on wake; when asked, instantiates the preloader's "Core" asset, passes it
 * the "StaticPropBaker" asset, and keeps the new object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class StartupController : MonoBehaviour {
	public void CreateCoreSystems(AssetPreloader preloader)
	{
		GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(preloader.GetAsset("Core"));
		// Needs a SceneInitHandler on the Core prefab, or GetComponent returns null and this line
		// throws.
		gameObject.GetComponent<SceneInitHandler>().staticPropBaker.SetValue(preloader.GetAsset("StaticPropBaker"));
		this.instantiatedCore = gameObject;
	}
	public void Awake()
	{
		App.Initialize();
	}

	public AssetReference coreSystems;

	public GameObject temporaryCamera;

	public List<GameObject> logos;

	public GameObject instantiatedCore;
}
