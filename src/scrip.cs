/*
 * Destroys any object named "cube1" that collides with this object.
 */
using UnityEngine;

public class scrip : MonoBehaviour
{
    private void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.name == "cube1")
        {
            Destroy(col.gameObject);
        }
    }
}
