/*
 * Declares a MonoBehaviour component type that adds no fields or methods.
 */
using UnityEngine;
namespace BranoVan
{
	public class JumpScareHaunting : MonoBehaviour
	{
	}
}
