using UnityEngine;

[System.Serializable]
public class Paddle : UnityEngine.MonoBehaviour
{
    public float mouseXposition;

    public virtual void Update()
    {
        mouseXposition = Input.mousePosition.x / Screen.width * 16f;
        Vector3 paddleposition = new Vector3(mouseXposition, transform.position.y, 0f);
        transform.position = new Vector2(Mathf.Clamp(paddleposition.x, 1.5f, 14.5f), Mathf.Clamp(paddleposition.y, 1f, 1f));
    }
}
