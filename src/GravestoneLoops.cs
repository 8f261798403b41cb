/*
 * Adds ghost power when this gravestone passes an odd-even check against the shared static
 * Scream.loopList during a loop scare test. Update runs the check each frame and calls
 * AddGhostPower with loopScarePoints on every frame the check holds.
 */
using UnityEngine;

public class GravestoneLoops : Unit
{
    public bool inLoop;

    public int loopScarePoints = 20;

    public GravestoneLoops () : base()
    {

    }

    void Start()
    {
        
    }

    void Update()
    {
        // The && short-circuits, so LoopCheck runs only while a loop scare event is active.
        if (LevelManager.scareTestEvent && LevelManager.currentScareType == LevelManager.ScareTypes.loop && LoopCheck() == true)
        {
            // tell the tracker haunt was succesful, is in a loop
            inLoop = true;                          

            levelManager.GetComponent<LevelManager>().AddGhostPower(LevelManager.currentScareType, loopScarePoints, this.gameObject);
        }
    }

    bool LoopCheck()
    {
        
        if(EvenOddAlgorithm.OddEvenCheck(Scream.loopList, this.transform.position))
        {
            return true;
        }

        return false;

    }

    void RunAnimation()
    {
		
    }
}
