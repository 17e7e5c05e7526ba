using UnityEngine;
using UnityEngine.UI;

public partial class HelloWorld : MonoBehaviour {
	GameObject helloText;

	// Use this for initialization
	void Awake () {

		//Find the GameObject by name and store it in the helloText variable
		helloText = GameObject.Find("Hello");

		//Fetch the Text component from the GameObject and modify the displayed Text
		helloText.GetComponent<Text>().text = "Hello world! My name is Jordan you can call me Jo, I am an indie game developer.";

	}
	
	// Update is called once per frame
	void Update () {
  		
	}
}
