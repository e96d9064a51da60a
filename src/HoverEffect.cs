/*
 * Enlarges a button while the pointer is over it and restores it on exit. The hover scale
 * multiplies the original scale componentwise.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class HoverEffect : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public Button button;
    private Vector3 originalScale;
    public Vector3 zoomScale = new Vector3(1.1f, 1.1f, 1f); 

    void Start()
    {
        // Captured once, so any scale change made after Start is overwritten on pointer exit.
        originalScale = button.transform.localScale;
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        // For example, an original scale (1,1,1) times (1.1,1.1,1) gives (1.1,1.1,1).
        button.transform.localScale = new Vector3(originalScale.x*zoomScale.x, originalScale.y*zoomScale.y, originalScale.z*zoomScale.z);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        button.transform.localScale = originalScale;
    }

    public void Play()
    {
        Debug.Log("Play function triggered!");
    }
}
