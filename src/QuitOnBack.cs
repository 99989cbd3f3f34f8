/*
 * Quits the application on the frame Escape is pressed.
 */
using UnityEngine;

namespace TriviaQuizGame
{
	public class QuitOnBack : MonoBehaviour
	{
		void Update() 
		{
			if (Input.GetKeyDown(KeyCode.Escape))
			{
				Application.Quit();
				
			}
		}
	}
}
