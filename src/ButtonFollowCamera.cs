/*
 * Keeps a UI button pinned near a spot just ahead of the camera each frame, and runs the dice-roll
 * sequence for the current player. Update projects a point 2 units along the camera's forward axis
 * to screen space, adds offset, clamps it on screen and converts it into the canvas's local space.
 * OnButtonClick is a coroutine, so it must be started with StartCoroutine. It reads the current
 * player's moves, asks a DiceRoller to roll, and waits on a flag that the roll callback sets. The
 * callback writes the result into that player's moves and board position.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;
using TMPro;

public class ButtonFollowCamera : MonoBehaviour
{
    public Camera mainCamera;
    public RectTransform button;
    public Button myButton;
    /// <summary>
    /// Indexed by playerturn, so playerturn must stay within 0..players.Count-1.
    /// </summary>
    public List<GameObject> players;
    public List<GameObject> Dice;
    public int playerturn;
    public GameObject MessageBox;
    /// <summary>
    /// Screen-space pixel shift added to the projected point before clamping.
    /// </summary>
    public Vector3 offset = new Vector3(100f, 100f, 0f); 
    private Canvas canvas;

    void Start()
    {
        if (mainCamera == null)
        {
            mainCamera = Camera.main;
        }

        if (button == null)
        {
            Debug.LogError("Button not assigned.");
            return;
        }

        // Searched on the button's ancestors; Update does nothing while this is null.
        canvas = button.GetComponentInParent<Canvas>();
        if (canvas == null)
        {
            Debug.LogError("Button is not inside a Canvas.");
        }
    }

    void Update()
    {
        if (button == null || mainCamera == null || canvas == null)
            return;

        Vector3 screenPoint = mainCamera.WorldToScreenPoint(mainCamera.transform.position + mainCamera.transform.forward * 2f);
        // Clamping keeps the button inside the screen, treating sizeDelta as its extent. For
        // example, on a 1920x1080 screen the point projects to (960,540), plus offset (1060,640).
        // A 160-wide button allows x up to 1760, so the point is kept as is.
        Vector3 targetPosition = new Vector3(
            Mathf.Clamp(screenPoint.x + offset.x, 0, Screen.width - button.sizeDelta.x),
            Mathf.Clamp(screenPoint.y + offset.y, 0, Screen.height - button.sizeDelta.y),
            screenPoint.z
        );
        Vector2 localPoint;
        // The offset and clamp are in screen pixels, but localPosition is in canvas units, so the
        // point is converted through the canvas rect and its worldCamera.
        RectTransformUtility.ScreenPointToLocalPointInRectangle(canvas.GetComponent<RectTransform>(), targetPosition, canvas.worldCamera, out localPoint);
        button.localPosition = localPoint;
    }

    public IEnumerator OnButtonClick()
    {
        for (int i = 0; i < Dice.Count(); i++)
        {
            // The player is looked up inside the loop, so each die acts on whoever playerturn
            // names at that moment.
            var script = players[playerturn].GetComponent<NewBehaviourScript>();

            var diceRoller = Dice[i].GetComponent<DiceRoller>();
            bool isDiceRolled = false;

            if (diceRoller != null)
            {
                Debug.Log("Dice roller found.");
            }

            // A roll happens only when the player has no moves left. Once the first roll sets
            // moves to a nonzero value, later dice in the same call take the else branch.
            if (script.moves == 0)
            {
                isDiceRolled = false;  // We haven't finished rolling the dice yet

                // Call the dice roll method and get the result
                diceRoller.OnRollButtonClick((result) =>
                {
                    MessageBox.GetComponent<TextFader>().DisplayMessage("Move " + result + "!!");
                    script.moves = result; // Assign roll result to moves

                    script.old_position = script.current_position;
                    script.current_position += result;  // Update current position based on roll result
                    // Positions wrap on a 40-space board, so 38 plus a roll of 5 gives 43, which
                    // becomes 3. old_position keeps the pre-roll value, so both can be compared.
                    script.current_position %= 40;

                    Debug.Log("Dice rolled: " + script.moves);

                    // Mark that the dice roll is done after the first assignment
                    isDiceRolled = true;  // Turn true after assigning moves value
                });

                // Wait until the dice roll is completed
                yield return new WaitUntil(() => isDiceRolled);  // Wait for the dice roll to finish
            }
            else
            {
                Debug.Log($"Player {playerturn} has remaining moves: {script.moves}");
            }
        }

        Debug.Log("Button clicked, action executed.");
    }
}
