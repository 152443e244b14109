// Plays the engine: wires and calls the scripts.
using UnityEngine;

public class Game
{
    public BallScript ball = new() { paddle = new Paddle() };
    public Rigidbody2D body = new();
    public Brick brick = new() { maxHits = 2 };
    public LoseCollider lose = new() { levelMgr = new LevelScript() };

    public Game()
    {
        // The ball's only component is this body, so the stub's GetComponent<Rigidbody2D> on the
        // ball returns the same object whose velocity Play and the tests read.
        ball.gameObject.components = new[] { body };
        ball.transform.position = new(0, 0.5f, 0);
        ball.Start();
        brick.Start();
    }

    public void Frame(float mouseX, bool click = false)
    {
        Input.mousePosition = new(mouseX, 0, 0);
        // Click defaults to false, so a frame without a click clears the button flag left by an
        // earlier one, because Input is static.
        Input.buttonDown[0] = click;
        ball.paddle.Update();
        ball.Update();
    }

    static void Main() => new Game().Play();

    void Play()
    {
        Frame(200, true);
        // Two hits match maxHits = 2, after which the brick's gameObject is expected to be flagged
        // destroyed.
        brick.OnCollisionEnter2D(new());
        brick.OnCollisionEnter2D(new());
        lose.OnTriggerEnter2D(ball);
        System.Console.WriteLine($"ball shot from {ball.transform.position} at {body.velocity}, brick destroyed: {brick.gameObject.destroyed}, level: {Application.loadedLevel}");
    }
}
