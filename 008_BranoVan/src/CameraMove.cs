/*
 * Each frame, keeps this object 5 units above and 6 units behind DroneController.Instance.
 */
using UnityEngine;
public class CameraMove : MonoBehaviour
{
    private void Update()
    {
        transform.position = DroneController.Instance.transform.position + new Vector3(0, 5, 0) + DroneController.Instance.transform.forward * -6f;
    }
}
