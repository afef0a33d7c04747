/*
 * Bounces the object along world z between -25 and 0, flipping the sign of speed at each bound.
 */
using Unity.VisualScripting;
using UnityEngine;

public class DamageObstacle : MonoBehaviour
{
    public float speed = 6;
    // Update is called once per frame
    void Update()
    {
        if(this.transform.position.z <= -25)
        {
            speed = Mathf.Abs(speed);
        }
        if(this.transform.position.z >= 0)
        {
            speed = -Mathf.Abs(speed);
        }
        // At speed 6, each 25-unit pass takes about 4.2 seconds.
        this.transform.position += Vector3.forward * Time.deltaTime * speed;
    }
}
