/*
 * Sets inLoop when a loop scare test is running and EvenOddAlgorithm.OddEvenCheck passes for this
 * position against Scream.loopList; inLoop is never cleared here, so RunAnimation then runs every
 * frame.
 */
using UnityEngine;

public class GenericInLoopCheck : MonoBehaviour {

	public bool inLoop = false;

	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		if (LevelManager.scareTestEvent && LevelManager.currentScareType == LevelManager.ScareTypes.loop && LoopCheck()) {
			inLoop = true;
		}
		if (inLoop) {
			RunAnimation();
		}
	}

	bool LoopCheck()
	{
		if (EvenOddAlgorithm.OddEvenCheck (Scream.loopList, transform.position)) {
			return true;
		}
		return false;
	}

	void RunAnimation()
	{

	}
}
