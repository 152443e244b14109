using UnityEngine;

[System.Serializable]
public class LevelScript : UnityEngine.MonoBehaviour
{
    public LevelScript()
    {
    }

    public virtual void LoadLevel(string name)
    {
        Application.LoadLevel(name);
    }

    public virtual void RequestQuit()
    {
        Application.Quit();
    }
}
