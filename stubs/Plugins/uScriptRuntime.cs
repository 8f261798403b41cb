// Stand-in for the visual-scripting plug-in's runtime (uScript, not available here): the graph base class,
// the master component, the debug log, the trigger and update event components and the attributes that a
// generated graph uses. There is no editor, so there are no breakpoints and node values go nowhere.
using System;
using UnityEngine;

public class uScriptLogic
{
	public virtual void SetParent(GameObject g) { }
}

public class FriendlyNameAttribute : Attribute
{
	public FriendlyNameAttribute(string name, string description) { }
}

public class NodePath : Attribute
{
	public NodePath(string path) { }
}

public static class uScriptDebug
{
	public enum Type { Warning, Error }

	public static void Log(string message, Type type)
	{
		if (type == Type.Error) Debug.LogError(message);
		else Debug.LogWarning(message);
	}
}

/// <summary>The scene's uScript object; graphs reach it through the statics, which the last one awake sets.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
	public static GameObject LatestMaster;
	public static uScript_MasterComponent LatestMasterComponent;

	public string CurrentBreakpoint { get; set; }

	void Awake()
	{
		LatestMaster = gameObject;
		LatestMasterComponent = this;
	}

	public void UpdateNodeValue(string key, object value) { }

	public bool HasBreakpoint(string guid) { return false; }
}

public class uScript_GUI : MonoBehaviour { }

/// <summary>Raises the trigger messages of its object's collider as events; TimesToTrigger 0 is no limit on enters.</summary>
public class uScript_Triggers : MonoBehaviour
{
	public class TriggerEventArgs : EventArgs
	{
		public GameObject GameObject { get; private set; }
		public TriggerEventArgs(GameObject gameObject) { GameObject = gameObject; }
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public event uScriptEventHandler OnEnterTrigger, OnExitTrigger, WhileInsideTrigger;
	public int TimesToTrigger;
	int entered;

	void OnTriggerEnter(Collider other)
	{
		if (TimesToTrigger > 0 && entered >= TimesToTrigger) return;
		entered++;
		if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
	}

	void OnTriggerStay(Collider other)
	{
		if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject));
	}

	void OnTriggerExit(Collider other)
	{
		if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
	}
}

public class uScript_Update : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler OnUpdate, OnLateUpdate, OnFixedUpdate;

	void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
	void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
	void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}
