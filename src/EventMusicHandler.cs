/*
 * Switches the background music for story events: each named method stops the current music and
 * starts one track through AudioController.
 */
using UnityEngine;

public class EventMusicHandler : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
	}
	
    void NunIntro()
    {
        // Stopping first keeps the previous track from playing on under the new one.
        AudioController.StopMusic();
        AudioController.PlayMusic("Nun_Intro");
    }

	// Update is called once per frame
	void Update ()
	{
	
	}
	
	void NunOne()
	{
		AudioController.StopMusic();
		AudioController.PlayMusic("Nun_One");
	}
	
	void NunTwo()
	{
		AudioController.StopMusic();
		AudioController.PlayMusic("Nun_Two");
	}
	
	void NunThree()
	{
		AudioController.StopMusic();
		AudioController.PlayMusic("Nun_Three");
	}
	
	void NunDeath()
	{
		AudioController.StopMusic();
		AudioController.PlayMusic("NunDeath");
	}
	
	void MillerDeath()
	{
		AudioController.StopMusic();
		AudioController.PlayMusic("Mill_Death");
	}
	
	void TeacherDeath()
	{
		AudioController.StopMusic();
		AudioController.PlayMusic("Teach_Death");
	}	
	
	void BackToMusic()
	{
	}
}
