/*
 * Parents the assigned Player to this platform while it is inside the trigger, so the player is
 * carried along, and detaches it on exit.
 */
using UnityEngine;

public class PlayerPlatform : MonoBehaviour
{
    public GameObject Player;
    void OnTriggerEnter(Collider other)
    {
        if(other.gameObject == Player)
        {
            Player.transform.parent = this.transform;
        }
            
    }

    void OnTriggerExit(Collider other)
    {
        if (other.gameObject == Player)
        {
            // Setting the parent to null returns the player to the scene root, not to any earlier
            // parent.
            Player.transform.parent = null;
        }
    }
    
}
