/*
 * Unity component with no fields or methods, so it runs no code of its own.
 */
using UnityEngine;
using UnityEngine.UI;

public class TelescopeUIController : MonoBehaviour
{
}
