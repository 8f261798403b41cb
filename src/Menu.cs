/*
 * Mouse handlers for a menu button: hovering tints it green, leaving restores white, and a click
 * quits or loads scene index 1, depending on isQuitButton.
 */
using UnityEngine;

public class Menu : MonoBehaviour
{

    public bool isQuitButton;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnMouseEnter()
    {
        renderer.material.color = Color.green;
    }

    void OnMouseExit()
    {
        renderer.material.color = Color.white;
    }

    void OnMouseDown()
    {
        if (isQuitButton)
        {
            Application.Quit();
        }
        else
        {
            Application.LoadLevel(1);
        }
    }
}
