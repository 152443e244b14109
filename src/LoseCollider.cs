/*
 * Loads the Lose scene through the assigned level manager whenever OnTriggerEnter2D runs.
 */
using UnityEngine;

[System.Serializable]
public class LoseCollider : UnityEngine.MonoBehaviour
{
    public LevelScript levelMgr;

    public virtual void OnTriggerEnter2D(object trigger)
    {
        levelMgr.LoadLevel("Lose");
    }
}
