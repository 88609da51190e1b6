using UnityEngine;
using UnityEngine.UI;

public class MyLogger : MonoBehaviour
{
	public static string log = string.Empty;

	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
		// Copies the shared log to the attached Text every frame, so any script can update it.
		GetComponent<Text> ().text = log;
	}
}
