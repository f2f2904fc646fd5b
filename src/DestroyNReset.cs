/*
 * Remembers the position at the first frame; ResetGameObjects reactivates the object and moves it
 * back there.
 */
using UnityEngine;

public class DestroyNReset : MonoBehaviour
{
    Vector3 StartPosition;

    void Start()
    {
        StartPosition = transform.position;
    }

    public void ResetGameObjects()
    {
        gameObject.SetActive(true);
        transform.position = StartPosition;
    }
}
