/*
 * Each frame, puts the camera over its target, keeping its own z.
 */
using UnityEngine;

public class CameraLogic : MonoBehaviour
{
    public Transform target;

    void Update()
    {
        transform.position = new Vector3(target.position.x, target.position.y, transform.position.z);
    }
}
