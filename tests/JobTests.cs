/*
 * xUnit tests that inherit Game, so each test gets a freshly wired ball, paddle, brick and lose
 * collider from the constructor. They then drive frames or call handlers directly and check state
 * recorded by the stubs. Input and Application are static, so their values carry across tests.
 */
using UnityEngine;
using Xunit;

public class JobTests : Game
{
    [Fact]
    public void PaddleFollowsMouseBetweenWalls()
    {
        // Each pair is a mouse x in pixels and the paddle x expected for it. The values 0 and 800
        // are the stub screen's edges.
        foreach (var (mouseX, x) in new[] { (200f, 4f), (0f, 1.5f), (800f, 14.5f) })
        {
            Frame(mouseX);
            Assert.Equal(new Vector3(x, 1, 0), ball.paddle.transform.position);
        }
    }

    [Fact]
    public void BallRidesOnPaddleUntilClicked()
    {
        Frame(800);
        Frame(200, true);
        // The click at 200 leaves the ball at x 4, and the later frame at 600 must not move it.
        Frame(600);
        Assert.Equal(new Vector3(4, 1.5f, 0), ball.transform.position);
        Assert.Equal(new Vector2(2, 10), body.velocity);
    }

    [Fact]
    public void BrickIsDestroyedOnSecondHit()
    {
        brick.OnCollisionEnter2D(null);
        Assert.False(brick.gameObject.destroyed);
        brick.OnCollisionEnter2D(null);
        Assert.True(brick.gameObject.destroyed);
        // A new brick replaces the field, so the maxHits = 1 case starts with no hits counted.
        brick = new() { maxHits = 1 };
        brick.OnCollisionEnter2D(null);
        Assert.True(brick.gameObject.destroyed);
    }

    [Fact]
    public void LostBallLoadsLose()
    {
        lose.OnTriggerEnter2D(ball);
        Assert.Equal("Lose", Application.loadedLevel);
    }

    [Fact]
    public void MenuLoadsLevelOrQuits()
    {
        lose.levelMgr.LoadLevel("Start");
        Assert.Equal("Start", Application.loadedLevel);
        lose.levelMgr.RequestQuit();
        Assert.True(Application.quitting);
    }
}
