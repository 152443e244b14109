/*
 * Moves the paddle sideways with the mouse, scaling screen width to 0 to 16 world units.
 */
using UnityEngine;

[System.Serializable]
public class Paddle : UnityEngine.MonoBehaviour
{
    public float mouseXposition;

    public virtual void Update()
    {
        // Mouse at half the screen width gives 8.
        mouseXposition = Input.mousePosition.x / Screen.width * 16f;
        // Clamping keeps x between 1.5 and 14.5 and pins y at 1.
        transform.position = new Vector2(Mathf.Clamp(mouseXposition, 1.5f, 14.5f), Mathf.Clamp(transform.position.y, 1f, 1f));
    }
}
