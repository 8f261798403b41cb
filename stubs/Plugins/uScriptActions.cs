// Stand-in for the visual-scripting plug-in's runtime (uScript, not available here): the action nodes that
// the tutorial graph uses. Output events are raised inside the call; timed nodes count game time
// (Time.deltaTime) in the Update or Driven call that the graph makes each frame. There is no renderer, so a
// camera fade only counts its time.
using System;
using UnityEngine;

/// <summary>Switches objects on and off (SetActive).</summary>
public class uScriptAct_Toggle : uScriptLogic
{
	public event EventHandler OnOut, OffOut, ToggleOut;

	static void Set(GameObject[] Target, bool? on)
	{
		foreach (GameObject g in Target)
			if (g != null) g.SetActive(on ?? !g.activeInHierarchy);
	}

	public void TurnOn(GameObject[] Target, bool IgnoreChildren) { Set(Target, true); if (OnOut != null) OnOut(this, EventArgs.Empty); }
	public void TurnOff(GameObject[] Target, bool IgnoreChildren) { Set(Target, false); if (OffOut != null) OffOut(this, EventArgs.Empty); }
	public void Toggle(GameObject[] Target, bool IgnoreChildren) { Set(Target, null); if (ToggleOut != null) ToggleOut(this, EventArgs.Empty); }
}

/// <summary>Enables and disables the components of the given type name (Behaviour.enabled).</summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
	public event EventHandler OnOut, OffOut, ToggleOut;
	public bool Out { get { return true; } }

	static void Set(GameObject[] Target, string[] ComponentName, bool? on)
	{
		foreach (GameObject g in Target)
			foreach (string name in ComponentName)
			{
				Behaviour b = g == null ? null : g.GetComponent(name) as Behaviour;
				if (b != null) b.enabled = on ?? !b.enabled;
			}
	}

	public void TurnOn(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, true); if (OnOut != null) OnOut(this, EventArgs.Empty); }
	public void TurnOff(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, false); if (OffOut != null) OffOut(this, EventArgs.Empty); }
	public void Toggle(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, null); if (ToggleOut != null) ToggleOut(this, EventArgs.Empty); }
}

/// <summary>Immediate is true right after In; the first Driven call after Duration seconds gives AfterDelay.</summary>
public class uScriptAct_Delay : uScriptLogic
{
	float left;
	public bool Immediate { get; private set; }
	public bool AfterDelay { get; private set; }

	public void In(float Duration)
	{
		left = Duration;
		Immediate = true;
		AfterDelay = false;
	}

	public bool DrivenDelay()
	{
		Immediate = false;
		AfterDelay = false;
		if (left <= 0) return false;
		left -= Time.deltaTime;
		AfterDelay = left <= 0;
		return true;
	}
}

public class uScriptAct_SetBool : uScriptLogic
{
	public bool SetFalse { get; private set; }

	public void True(out bool Target) { Target = true; SetFalse = false; }
	public void False(out bool Target) { Target = false; SetFalse = true; }
}

public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
	public void In(GameObject[] Target, Vector3 Velocity)
	{
		foreach (GameObject g in Target)
			if (g != null && g.rigidbody != null) g.rigidbody.velocity = Velocity;
	}
}

/// <summary>Turns off the From camera and turns on the Target camera. There is no audio listener to move.</summary>
public class uScriptAct_SwitchCameras : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject FromCamera, GameObject Target, bool EnableAudioListener)
	{
		if (FromCamera != null && FromCamera.camera != null) FromCamera.camera.enabled = false;
		if (Target != null && Target.camera != null) Target.camera.enabled = true;
	}
}

/// <summary>Fades the camera over HoldTime + FadeTime; DrivenFade is true while that time runs.</summary>
public class uScriptAct_CameraFade : uScriptLogic
{
	public enum FadeDirection { To, From }
	float left;

	public void In(Camera TargetCamera, FadeDirection Direction, Material FadeMaterial, float FadeTime, float HoldTime, bool ColorOverride, Color FadeColor)
	{
		left = HoldTime + FadeTime;
	}

	public bool DrivenFade()
	{
		if (left <= 0) return false;
		left -= Time.deltaTime;
		return true;
	}
}

public class uScriptAct_LoadMaterial : uScriptLogic
{
	public void In(string name, out Material materialFile) { materialFile = (Material)Resources.Load(name, typeof(Material)); }
}

/// <summary>Parents Attachment to Target, keeping its place unless a relative offset or rotation is used.</summary>
public class uScriptAct_AttachToGameObject : uScriptLogic
{
	public void In(GameObject Target, GameObject Attachment, bool UseRelativeOffset, Vector3 RelativeOffset, bool UseRelativeRotation, Vector3 RelativeRotation)
	{
		if (Target == null || Attachment == null) return;
		Attachment.transform.parent = Target.transform;
		if (UseRelativeOffset) Attachment.transform.localPosition = RelativeOffset;
		if (UseRelativeRotation) Attachment.transform.localRotation = Quaternion.Euler(RelativeRotation);
	}
}

/// <summary>Moves the targets in a straight line to source's position + location over totalTime; Finished at the end.</summary>
public class uScriptAct_MoveToLocationRelative : uScriptLogic
{
	public event EventHandler Finished;
	GameObject[] targets = new GameObject[0];
	Vector3[] starts = new Vector3[0];
	Vector3 end;
	float time, total;
	bool moving;

	public void In(GameObject[] targetArray, Vector3 location, GameObject source, float totalTime)
	{
		targets = targetArray;
		starts = new Vector3[targets.Length];
		for (int i = 0; i < targets.Length; i++) if (targets[i] != null) starts[i] = targets[i].transform.position;
		end = (source != null ? source.transform.position : Vector3.zero) + location;
		time = 0;
		total = totalTime;
		moving = true;
	}

	public void Cancel(GameObject[] targetArray, Vector3 location, GameObject source, float totalTime) { moving = false; }

	public void Update()
	{
		if (!moving) return;
		time += Time.deltaTime;
		float t = total > 0 ? time / total : 1f;
		for (int i = 0; i < targets.Length; i++)
			if (targets[i] != null) targets[i].transform.position = Vector3.Lerp(starts[i], end, t);
		if (t < 1f) return;
		moving = false;
		if (Finished != null) Finished(this, EventArgs.Empty);
	}
}

/// <summary>Turns the targets by Degrees about their local X, Y or Z axis, spread over Seconds (Loop: again and again).</summary>
public class uScriptAct_Rotate : uScriptLogic
{
	GameObject[] targets = new GameObject[0];
	Vector3 axis;
	float degrees, seconds, left;
	bool loop;
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
	{
		targets = Target;
		axis = Axis == "X" ? Vector3.right : Axis == "Y" ? Vector3.up : Vector3.forward;
		degrees = Degrees;
		seconds = left = Seconds;
		loop = Loop;
	}

	public void Update()
	{
		if (left <= 0 && loop) left = seconds;
		if (left <= 0) return;
		float step = Math.Min(Time.deltaTime, left);
		left -= step;
		foreach (GameObject g in targets)
			if (g != null) g.transform.RotateAroundLocal(axis, degrees * step / seconds);
	}
}

/// <summary>Plays the AudioSource of each target (with audioClip, when one is given); Finished when all have stopped.</summary>
public class uScriptAct_PlayAudioSource : uScriptLogic
{
	public event EventHandler Finished;
	GameObject[] targets = new GameObject[0];
	bool playing;

	public void Play(GameObject[] target, AudioClip audioClip)
	{
		targets = target;
		foreach (GameObject g in targets)
			if (g != null && g.audio != null)
			{
				if (audioClip != null) g.audio.clip = audioClip;
				g.audio.Play();
			}
		playing = true;
	}

	public void Update()
	{
		if (!playing) return;
		foreach (GameObject g in targets)
			if (g != null && g.audio != null && g.audio.isPlaying) return;
		playing = false;
		if (Finished != null) Finished(this, EventArgs.Empty);
	}
}
