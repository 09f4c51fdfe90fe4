/*
 * Holds one shell's flag, set while the gaze trigger overlaps it.
 */
using UnityEngine;

public class ShellStats : MonoBehaviour
{
    public bool isSeen;
}
