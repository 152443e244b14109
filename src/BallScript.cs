/*
 * Holds the ball at its starting offset from the paddle until the first left click, then launches
 * it with a fixed velocity and leaves it to physics.
 */
using UnityEngine;

[System.Serializable]
public class BallScript : UnityEngine.MonoBehaviour
{
    public Paddle paddle;

    public Vector3 paddleToBallDist;

    public bool notClicked;

    public BallScript()
    {
        notClicked = true;
    }

    public virtual void Start()
    {
        // Offset is taken once from scene placement, so the ball keeps that same gap while
        // following the paddle.
        paddleToBallDist = transform.position - paddle.transform.position;
    }

    public virtual void Update()
    {
        if (notClicked)
            transform.position = paddleToBallDist + paddle.transform.position;
        ShootBall();
    }

    public virtual void ShootBall()
    {
        if (Input.GetMouseButtonDown(0) && notClicked)
        {
            Rigidbody2D rb = GetComponent<Rigidbody2D>();
            rb.velocity = new Vector2(2f, 10f);
            notClicked = false;
        }
    }
}
