/*
 * Quits the application when Exit is wired to a button.
 */
using UnityEngine;

public class Exit_Button : MonoBehaviour
{
    public void Exit()
    {
        Application.Quit();
    }
}
