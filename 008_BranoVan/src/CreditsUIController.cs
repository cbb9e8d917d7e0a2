/*
 * Holds public references to two scroll views, their content objects, a float scroll time and a
 * list of credit chunks, with no logic of its own.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CreditsUIController : UIController
{
	public ScrollRect leftScrollRect;

	public ScrollRect centerScrollRect;

	public GameObject leftContents;

	public GameObject centerContents;

	public float fullScrollTime;

	public List<CreditsChunk> credits;
}
