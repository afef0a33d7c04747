/*
 * Pressing E while the player stays in the trigger raises this lever through its own animator and
 * clears IsOpen on the linked Level1 animator.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem.HID;

public class LeverLevel1 : MonoBehaviour
{
    public GameObject lever;

    public Animator anim;
    private bool Open = true;
    List<Animator> animator = new List<Animator>();

    [Header("Level1")]
    public Animator a_nim;

    // Start is called before the first frame update
    void Start()
    {
        // Overwrites any Inspector-assigned anim with this object's own Animator, so LeverUp is
        // set on this lever.
        anim = gameObject.GetComponent<Animator>();
    }

    
    void OnTriggerStay(Collider other)
    {
        
        if(other.tag == "Player" & Input.GetKeyDown(KeyCode.E))
        {
            Open = false;
            anim.SetBool("LeverUp",true);
            a_nim.SetBool("IsOpen",false);
        }
    }

}
