using UnityEngine;
using UnityEngine.EventSystems;

public class HoverButtonScaler : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    private Vector3 originalScale = new Vector3(0.5f, 0.5f, 1);
    // Awake is called before the first OnEnable
    void Awake()
    {
        // Taken from the scene, replacing the field's default before any hover scaling.
        originalScale = transform.localScale;
    }

    /// <summary>
    /// OnEnable runs after Awake, so on first enable the scene's scale is kept.
    /// </summary>
    void OnEnable()
    {
        transform.localScale = originalScale;
    }
    public void OnPointerEnter(PointerEventData eventData)
    {
        // Scaling from the stored value keeps repeated enters from growing the button further.
        transform.localScale = originalScale * 1.2f;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        transform.localScale = originalScale;
    }
}
