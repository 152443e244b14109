/*
 * Loads a scene by name or quits the application, for other scripts or UI to call.
 */
using UnityEngine;

[System.Serializable]
public class LevelScript : UnityEngine.MonoBehaviour
{
    public virtual void LoadLevel(string name)
    {
        Application.LoadLevel(name);
    }

    public virtual void RequestQuit()
    {
        Application.Quit();
    }
}
