/*
 * Runs one round of the shell game as a singleton that the grab script reaches through Instance.
 * Once ballPlaced is set, number keys pick two shells to swap by tween while the robot's gaze
 * turns toward targetShell. A gaze that stays still for maxCountdown seconds triggers the verdict
 * in EndPlay(), which compares targetShell with secretTarget. EndPlay(true) ends the round as a
 * loss at once.
 */
using UnityEngine;
using Pixelplacement;
using UnityEngine.SceneManagement;

public class ShellSwapper : MonoBehaviour
{
    public static ShellSwapper Instance { get; private set; }

    public float reposSpeed = 1f;
    public float lookSpeed = 1f;
    public float scaleSpeed = 1f;
    public int shellIndex;
    /// <summary>
    /// keystroke holds this frame's typed text. keyHeld is true while a 1, 2 or 3 key, top row or
    /// keypad, was down last frame.
    /// </summary>
    public string keystroke;
    public bool keyHeld;
    public Transform primaryShell;
    public Transform secondaryShell;
    public Transform shellOne; 
    public Transform shellTwo;
    public Transform shellThree;
    /// <summary>
    /// Shell the robot watches. It starts as shellOne and is reassigned by the grab script when the
    /// ball is first placed.
    /// </summary>
    public Transform targetShell;
    public Transform botLook;
    /// <summary>
    /// Shell the player moved the ball into; it stays null if the ball was never moved.
    /// </summary>
    public Transform secretTarget;
    public AnimationCurve curve;
    Vector3 rotLast; 
    Vector3 rotDelta; 
    Vector3 baseGazeScale;
    public Vector3 targetScale;
    public bool ballPlaced;
    public bool playEnded;
    /// <summary>
    /// Seconds of still gaze left before the verdict, refilled whenever the gaze turns.
    /// </summary>
    public float countDown;
    public float maxCountdown = 2;
    public GameObject gazeSprite;
    public GameObject startText;
    public GameObject loseText;
    public GameObject winText;
    public AudioClip scanSound;
    public AudioClip loseSound;
    public AudioClip winSound;
    public AudioClip swapSound;
    public AudioClip roboBreakSound;
    AudioSource audio;
    public AudioSource robotAudio;


    void Awake() 
    {
        // Destroy(this) removes only the duplicate component. After a scene reload, Unity's ==
        // treats the destroyed old instance as null, so the new one takes over.
        if (Instance != null && Instance != this)
        {
            Destroy(this);
            return;
        }

        Instance = this;
    }
    // Start is called before the first frame update
    void Start()
    {
        targetShell = shellOne;
        rotLast = botLook.rotation.eulerAngles;
        baseGazeScale = botLook.localScale;
        ResetCountDown();
        gazeSprite.SetActive(false);
        audio = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        // Nothing here runs until the ball is placed, and EndPlay clears ballPlaced, so this block
        // stops after the round ends.
        if(ballPlaced){
            keystroke = Input.inputString;
            gazeSprite.SetActive(true);
            startText.SetActive(false);

            // keyHeld still holds last frame's value here, so holding a key down selects only
            // once. Example: pressing 1 then 2 makes shellOne primary, then swaps it with
            // shellTwo, while pressing 1 twice clears the selection.
            if(Input.anyKeyDown && !keyHeld){
                switch(keystroke){
                    case "1":
                        if(primaryShell == null){
                            primaryShell = shellOne;  
                        }
                        else if (primaryShell == shellOne){
                            primaryShell = null;
                        }
                        else{   
                            secondaryShell = shellOne;
                            RepositionShells();
                        }
                        
                        break;

                    case "2":
                        if(primaryShell == null){
                            primaryShell = shellTwo;  
                        }
                        else if (primaryShell == shellTwo){
                            primaryShell = null;
                        }
                        else{
                            secondaryShell = shellTwo;
                            RepositionShells();
                        }
                        break;

                    case "3":
                        if(primaryShell == null){
                            primaryShell = shellThree; 
                        }
                        else if (primaryShell == shellThree){
                            primaryShell = null;
                        }
                        else{
                            secondaryShell = shellThree;
                            RepositionShells();
                        }
                        break;
                }
            }
            keyHeld = false;
            if(Input.GetKey(KeyCode.Alpha1) || Input.GetKey(KeyCode.Alpha2) || Input.GetKey(KeyCode.Alpha3)){
                keyHeld = true;
            }
            if(Input.GetKey(KeyCode.Keypad1) || Input.GetKey(KeyCode.Keypad2) || Input.GetKey(KeyCode.Keypad3)){
                keyHeld = true;
            }

            WatchBall();

            rotDelta = botLook.rotation.eulerAngles - rotLast;
            rotLast = botLook.rotation.eulerAngles;

            // While the gaze turns, it eases toward targetScale and the countdown refills. When it
            // is still, it eases back to its base size and the timer runs down. Example: with
            // maxCountdown 2 and no swaps, EndPlay() runs about two seconds after the gaze
            // settles.
            if(rotDelta.z != 0 && botLook.localScale != targetScale){
                botLook.localScale = Vector3.Lerp(botLook.localScale, targetScale, Time.deltaTime * scaleSpeed);
                ResetCountDown();
            }
            else{
                botLook.localScale = Vector3.Lerp(botLook.localScale, baseGazeScale, Time.deltaTime * scaleSpeed);
                countDown -= Time.deltaTime;
                if(countDown <= 0){
                    EndPlay();
                }
            }
        }
    }

    void WatchBall(){
        // Angle in degrees from the gaze to the watched shell, with 90 added below as the sprite's
        // offset. RotateTowards caps the turn at lookSpeed degrees per second, so a quick swap
        // leaves the gaze lagging.
        float ang = Mathf.Atan2(targetShell.position.y - botLook.position.y, targetShell.position.x - botLook.position.x) * (180 / Mathf.PI);
        
        Quaternion newRot = Quaternion.Euler(new Vector3(0,0,ang + 90));
        botLook.rotation = Quaternion.RotateTowards(botLook.rotation, newRot, lookSpeed * Time.deltaTime);
    }

    /// <summary>
    /// Needs two distinct selected shells. Both tweens get their start and end positions read
    /// before either shell moves, so the pair trades places, and the selection is then cleared.
    /// </summary>
    public void RepositionShells(){  //Swaps the two selected shells
        Tween.Position(primaryShell, primaryShell.position, secondaryShell.position, reposSpeed, 0, curve, Tween.LoopType.None, null, null, true);
        Tween.Position(secondaryShell, secondaryShell.position, primaryShell.position, reposSpeed, 0, curve, Tween.LoopType.None, null, null, true);
        primaryShell = null;
        secondaryShell = null;
        audio.PlayOneShot(swapSound, 0.7f);
    }

    void ResetCountDown(){
        countDown = maxCountdown;
    }

    /// <summary>
    /// The player loses if the ball was never moved, leaving secretTarget null, or if the watched
    /// shell holds it. Either branch unparents the shell's first child, expected to be the ball, so
    /// lifting the shell two units reveals it. Either branch also collapses the gaze to zero width.
    /// </summary>
    void EndPlay(){
        ballPlaced = false;
        playEnded = true;
        if(targetShell == secretTarget || secretTarget == null){
            targetShell.GetChild(0).parent = null;
            Vector3 endPosition = new Vector3(targetShell.position.x, targetShell.position.y + 2f, 0);
            Tween.Position(targetShell, targetShell.position, endPosition, reposSpeed, 0, curve, Tween.LoopType.None, null, null, true);
            Tween.LocalScale(botLook, new Vector3(0,1.6f,1.6f), 0.5f, 0, Tween.EaseInStrong, Tween.LoopType.None, null, null, true);
            loseText.SetActive(true);
            print("YOU LOSE");
            audio.PlayOneShot(loseSound);
        }
        else {
            print("YOU WIN!!!");
            secretTarget.GetChild(0).parent = null;
            Vector3 endPositionWin = new Vector3(secretTarget.position.x, secretTarget.position.y + 2f, 0);
            Tween.Position(secretTarget, secretTarget.position, endPositionWin, reposSpeed, 0, curve, Tween.LoopType.None, null, null, true);
            Tween.LocalScale(botLook, new Vector3(0,1.6f,1.6f), 0.5f, 0, Tween.EaseInStrong, Tween.LoopType.None, null, null, true);
            winText.SetActive(true);
            audio.PlayOneShot(winSound);
            RobotSound(roboBreakSound);
        }
    }

    /// <summary>
    /// With autoLose false, this only stops the round, with no text or sound.
    /// </summary>
    public void EndPlay(bool autoLose){ //When you grab a ball while looking, Autolose cases makes you lose instantly.
        ballPlaced = false;
        playEnded = true;
        if(autoLose){
            Tween.LocalScale(botLook, new Vector3(0,1.6f,1.6f), 0.5f, 0, Tween.EaseInStrong, Tween.LoopType.None, null, null, true);
            loseText.SetActive(true);
            audio.PlayOneShot(loseSound);
        }
    }

    void RobotSound(AudioClip clip){ //Robot-exploding sound!!!
        robotAudio.PlayOneShot(clip);
    }

    /// <summary>
    /// Reloading the active scene rebuilds every object, resetting all round state.
    /// </summary>
    public void Restart(){
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    }

    public void Exit(){
        Application.Quit();
    }
}
