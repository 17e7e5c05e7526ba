using UnityEngine;

/// <summary>
/// Both overloads are meant to be bound to a button's OnClick event in the inspector.
/// </summary>
public class ButtonNextLevel : MonoBehaviour
{

	// Use this for initialization
	void Start ()
    {

	}
	
	// Update is called once per frame
	void Update ()
    {

    }

    /// <summary>
    /// The index refers to the scene's position in the build settings.
    /// </summary>
    public void NextLevelButton(int index)
    {
        Application.LoadLevel(index);
    }

    public void NextLevelButton(string levelName)
    {
        Application.LoadLevel(levelName);
    }
}
