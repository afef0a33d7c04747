/*
 * Declares an empty Lever component with no fields or behaviour.
 */
using UnityEngine;

public class Lever : MonoBehaviour
{
    
}
