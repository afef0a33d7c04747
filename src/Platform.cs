/*
 * Spins the object about Y by speed degrees each physics step, so 0.1 at 50 steps per second gives
 * 5 degrees per second.
 */
using UnityEngine;

public class Platform : MonoBehaviour
{
    public float speed = 0.1f;
    private void FixedUpdate()
    {
        this.transform.Rotate(0, speed, 0);
    }
}
