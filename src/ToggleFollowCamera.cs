/*
 * Keeps a toggle's RectTransform pinned near a spot just ahead of the camera, with the same steps
 * as ButtonFollowCamera. It projects a point 2 units along the camera's forward axis to screen
 * space, adds a pixel offset and clamps it inside the screen. Then it converts the point into
 * canvas-local coordinates each frame.
 */
using UnityEngine;

public class ToggleFollowCamera : MonoBehaviour
{
    public Camera mainCamera;
    public RectTransform toggleButton;
    public Vector2 offset = new Vector2(100f, 100f);
    private Canvas canvas;

    void Start()
    {
        if (mainCamera == null)
        {
            mainCamera = Camera.main;
        }

        if (toggleButton == null)
        {
            Debug.LogError("Toggle button not assigned.");
            return;
        }

        // Taken from the toggle's ancestors; Update does nothing while it is null.
        canvas = toggleButton.GetComponentInParent<Canvas>();
        if (canvas == null)
        {
            Debug.LogError("Toggle button is not inside a Canvas.");
        }
    }

    void Update()
    {
        if (toggleButton == null || mainCamera == null || canvas == null)
            return;

        Vector3 screenPoint = mainCamera.WorldToScreenPoint(mainCamera.transform.position + mainCamera.transform.forward * 2f);
        // For example, if the point projects to (960,540) on a 1920x1080 screen, the offset gives
        // (1060,640). That is kept as long as the toggle is smaller than 860 by 440.
        Vector3 targetPosition = new Vector3(
            Mathf.Clamp(screenPoint.x + offset.x, 0, Screen.width - toggleButton.sizeDelta.x),
            Mathf.Clamp(screenPoint.y + offset.y, 0, Screen.height - toggleButton.sizeDelta.y),
            screenPoint.z
        );

        Vector2 localPoint;
        // Converts screen pixels into canvas units before assigning localPosition.
        RectTransformUtility.ScreenPointToLocalPointInRectangle(canvas.GetComponent<RectTransform>(), targetPosition, canvas.worldCamera, out localPoint);
        toggleButton.localPosition = localPoint;
    }
}
