// Stand-in for the asset-store audio library's entry point (not available here). There is no sound device
// and there are no clips: it keeps what is playing, the music and the category volumes, and logs each call.
using System.Collections.Generic;
using UnityEngine;

public static class AudioController
{
	/// <summary>Every item played and not stopped since, in order; an item played twice is listed twice.</summary>
	public static List<string> playing = new List<string>();
	public static string music;
	public static Dictionary<string, float> categoryVolumes = new Dictionary<string, float>();

	public static void Play(string audioID)
	{
		Debug.Log("AudioController.Play " + audioID);
		playing.Add(audioID);
	}

	public static void Play(string audioID, Transform parentObj) { Play(audioID); }

	public static void Play(string audioID, Vector3 worldPosition) { Play(audioID); }

	public static void Stop(string audioID)
	{
		Debug.Log("AudioController.Stop " + audioID);
		playing.RemoveAll(p => p == audioID);
	}

	public static void PlayMusic(string audioID)
	{
		Debug.Log("AudioController.PlayMusic " + audioID);
		music = audioID;
	}

	public static void StopMusic()
	{
		Debug.Log("AudioController.StopMusic");
		music = null;
	}

	public static void SetCategoryVolume(string name, float volume)
	{
		Debug.Log("AudioController.SetCategoryVolume " + name + " " + volume);
		categoryVolumes[name] = volume;
	}
}
