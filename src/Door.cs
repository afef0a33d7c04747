/*
 * Declares an empty marker attribute and a Door holding two animation clips and an open flag.
 */
using UnityEngine;

public class ReadOnlyAttribute : PropertyAttribute { }

public class Door : MonoBehaviour
{
    public AnimationClip Level2OpenPlatformCube, Level2ClosePlatformCube;
    public bool IsOpen = false;
}
