/*
 * Destroys the brick once its collision count reaches maxHits; a maxHits of one or less removes it
 * on the first hit.
 */
using UnityEngine;

[System.Serializable]
public class Brick : UnityEngine.MonoBehaviour
{
    public int maxHits;

    public int timesHit;

    public virtual void Start()
    {
        timesHit = 0;
    }

    public virtual void Update()
    {

    }

    public virtual void OnCollisionEnter2D(Collision2D c)
    {
        timesHit++;
        if (timesHit >= maxHits)
            Destroy(gameObject);
    }
}
