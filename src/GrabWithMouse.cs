using UnityEngine;
using Pixelplacement;

public class GrabWithMouse : MonoBehaviour
{
    Camera cam;
    public LayerMask mask;
    public Transform ball;
    public bool holdingBall;
    public float placeBallSpeed;
    public AnimationCurve curve;
    // Start is called before the first frame update
    void Start()
    {
        cam = Camera.main;
    }

    // Update is called once per frame
    void Update()
    {
        if(Input.GetMouseButtonDown(0)){
            // A zero direction makes this a point query: it returns the collider under the cursor
            // on the mask's layers.
            RaycastHit2D hitRay = Physics2D.Raycast(cam.ScreenToWorldPoint(Input.mousePosition), Vector2.zero, Mathf.Infinity, mask);
            if(hitRay.collider != null && !ShellSwapper.Instance.playEnded){
                // The first click on a shell places the ball and makes that shell the one the
                // robot tracks.
                if(!ShellSwapper.Instance.ballPlaced){  //Lets user place ball
                    PlaceBallUnder(hitRay.transform);
                    ShellSwapper.Instance.targetShell = hitRay.transform;
                    ShellSwapper.Instance.ballPlaced = true;
                }
                else if (hitRay.transform == ShellSwapper.Instance.targetShell || hitRay.transform == ShellSwapper.Instance.secretTarget){ //Lets user grab ball when ball is placed
                    holdingBall = true;
                    if(hitRay.transform.GetComponent<ShellStats>().isSeen){  //makes you lose if you grab the ball while the robot is looking at it
                        ShellSwapper.Instance.EndPlay(true);
                    }
                }
            }            
        }

        // Once play has ended, by a loss or the robot's verdict, the ball is no longer held.
        if(ShellSwapper.Instance.playEnded){
            holdingBall = false;
        }

        // Releasing the button while still holding means the ball never reached a shell, so the
        // round is lost.
        if(Input.GetMouseButtonUp(0) && holdingBall){
            holdingBall = false;
            ShellSwapper.Instance.EndPlay(true);
        }

        if(holdingBall){
            // Z is forced to 0 to keep the ball on the 2D plane instead of at the camera's depth.
            Vector3 ballPos = new Vector3(cam.ScreenToWorldPoint(Input.mousePosition).x, cam.ScreenToWorldPoint(Input.mousePosition).y, 0);
            ball.position = ballPos;
        }
    }

    void PlaceBallUnder(Transform shelltarget){ //Lerps position of ball from current position to just under shell by some speed
        // Duration is 1/placeBallSpeed seconds; a speed of 4 gives 0.25 s.
        Tween.Position(ball, ball.position, shelltarget.position, 1/placeBallSpeed, 0, curve, Tween.LoopType.None, null, null, true);
        // Parenting makes the ball travel with the shell during swaps.
        ball.parent = shelltarget;
    }

    void OnTriggerEnter2D(Collider2D other) {
        if(holdingBall){
            // On a layer-3 collider the ball snaps under that object, which becomes secretTarget.
            // Any other contact while holding loses.
            if(other.gameObject.layer == 3){
                ball.parent = other.transform;
                ball.position = ball.parent.position;
                ShellSwapper.Instance.secretTarget = other.transform;
                holdingBall = false;
            }
            else{
                ShellSwapper.Instance.EndPlay(true);
            }
        }
    }
}
