using UnityEngine;

[RequireComponent(typeof(Collider))]
public class ColliderButtonInteraction : MonoBehaviour
{
    void Reset()
    {
        // Ensure the collider is set to be a trigger
        GetComponent<Collider>().isTrigger = true;
    }

    /// <summary>
    /// Set again at runtime, because Reset only runs in the editor when the component is added or
    /// reset.
    /// </summary>
    void Awake()
    {
        GetComponent<Collider>().isTrigger = true;
    }
}
