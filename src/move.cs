/*
 * Moves the object vertically at movespeed units per second, downward by default and upward once
 * it hits an object named "cub", which also swaps its material.
 */
using UnityEngine;

public class move : MonoBehaviour
{
    public bool up;
    // Start is called before the first frame update
    public Material ok;
    void Start()
    {
    }

    // Update is called once per frame
    public float movespeed = 3;
    public bool down = true;
    void Update()
    {
        // When both flags are equal, neither branch runs and the object stays still.
        if (!up && down)
        {
            transform.Translate(0 * Time.deltaTime, -movespeed * Time.deltaTime, 0);
        }
        else if (up && !down)
        {
            transform.Translate(0 * Time.deltaTime, movespeed * Time.deltaTime, 0);
        }
        // Undoes any tilt every frame, keeping the object upright.
        transform.rotation = Quaternion.identity;
    }

    private void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.name == "cub")
        {
            up = true;
            down = false;
            Debug.Log("colision detected");
            GetComponent<MeshRenderer>().material = ok;
        }
    }
}
