/*
 * Shows the prompt text while anything stays in the trigger, and destroys key when the player
 * presses F there.
 */
using UnityEngine;
using UnityEngine.UI;

public class Key : MonoBehaviour
{
    public Text text;
    public GameObject key;
    private void OnTriggerStay(Collider other)
    {
        text.enabled = true;
        if(other.tag == "Player" & Input.GetKeyDown(KeyCode.F))
        {
            Destroy(key);
        }
    }

    
}
