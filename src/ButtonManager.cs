using UnityEngine;
using UnityEngine.UI;

public partial class ButtonManager : MonoBehaviour
{
	GameObject goButton;
	Button helloButton;
  
	// Use this for initialization
	void Awake () {

        //Finds the GameObject named "Hello"

        goButton = GameObject.Find("Hello");


		//Fetch the Button component from the GameObject
		helloButton = goButton.GetComponent<Button>();


		//Call the GetComponentInChildren() function on the Button (Parent of the GameObject and Text objects) and use the Text variable to store the Text component from GameObject and Text
		helloButton.GetComponentInChildren<Text>().text = "Hello !";
      
	}

	/// <summary>
	/// FixedUpdate is empty, so this component does its only work once in Awake when the button
	/// label is set.
	/// </summary>
	void FixedUpdate () {
        
	}
}
