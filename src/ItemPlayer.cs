/*
 * Counts keys: each F press while inside a Key-tagged trigger adds one to Key.
 */
using UnityEngine;

public class ItemPlayer : MonoBehaviour
{
    public float Key = 0;
    private void OnTriggerStay(Collider other)
    {
        if(other.tag == "Key" & Input.GetKeyDown(KeyCode.F))
        {
            Key++;
        }
        
    }
    
}
