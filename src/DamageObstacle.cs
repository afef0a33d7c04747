using Unity.VisualScripting;
using UnityEngine;

public class DamageObstacle : MonoBehaviour
{
    public float speed = 6;
    // Update is called once per frame
    void Update()
    {
        // Abs instead of negation keeps direction fixed while past a bound, so it cannot flip back
        // every frame.
        if(this.transform.position.z <= -25)
        {
            speed = Mathf.Abs(speed);
        }
        if(this.transform.position.z >= 0)
        {
            speed = -Mathf.Abs(speed);
        }
        Vector3 pos = new Vector3(0, 0, 1);
        this.transform.position += pos * Time.deltaTime * speed;
    }
}
