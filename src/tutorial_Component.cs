using UnityEngine;

/// <summary>
/// Runs the generated tutorial graph on this object, as the visual-scripting plug-in's own component would.
/// A uScript_MasterComponent has to be awake in the scene before this one is enabled.
/// </summary>
public class tutorial_Component : MonoBehaviour
{
	tutorial graph = new tutorial();

	void Awake()
	{
		graph.SetParent(gameObject);
		graph.Awake();
	}

	void Start() { graph.Start(); }
	void OnEnable() { graph.OnEnable(); }
	void OnDisable() { graph.OnDisable(); }
	void Update() { graph.Update(); }
	void OnDestroy() { graph.OnDestroy(); }
}
