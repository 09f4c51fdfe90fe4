using UnityEngine;

public class GazeBehavior : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// A shell counts as seen only while it overlaps the gaze trigger; the grab check reads this
    /// flag.
    /// </summary>
    void OnTriggerEnter2D(Collider2D shell) {
        if(shell.GetComponent<ShellStats>()) { 
            shell.gameObject.GetComponent<ShellStats>().isSeen = true; 
        }
    }

    /// <summary>
    /// Clearing on exit lets a shell become grabbable once the gaze moves off it.
    /// </summary>
    private void OnTriggerExit2D(Collider2D shell){
        if(shell.GetComponent<ShellStats>()) { 
            shell.gameObject.GetComponent<ShellStats>().isSeen = false; 
        }
    }
}
