/*
 * Shows a message at full opacity, waits, then fades it out. A new message cancels whatever fade
 * is running. DisplayMessage sets the text and starts DisplayAndFadeOut, which holds for
 * messageDisplayTime and then runs FadeOut over fadeDuration.
 */
using TMPro;
using UnityEngine;
using System.Collections;

public class TextFader : MonoBehaviour
{
    public float fadeDuration = 1f;
    public float messageDisplayTime = 1f;

    private TextMeshProUGUI messageText;
    private Coroutine currentCoroutine;

    void Start()
    {
        // Must be set before DisplayMessage runs, since every step writes to messageText.
        messageText = GetComponent<TextMeshProUGUI>();
        DisplayMessage("Welcome to the Game!");
    }

    public void DisplayMessage(string newMessage)
    {
        if (currentCoroutine != null)
        {
            // Stops every coroutine on this component, including the nested FadeOut, so an old
            // fade cannot dim the new text.
            StopAllCoroutines();
        }
        messageText.text = newMessage;
        currentCoroutine = StartCoroutine(DisplayAndFadeOut());
    }

    private IEnumerator DisplayAndFadeOut()
    {
        // Restores full alpha first, since a cancelled fade may have left the text partly
        // transparent.
        messageText.color = new Color(messageText.color.r, messageText.color.g, messageText.color.b, 1f);
        yield return new WaitForSeconds(messageDisplayTime);
        yield return StartCoroutine(FadeOut());
    }

    private IEnumerator FadeOut()
    {
        Color startColor = messageText.color;
        float startAlpha = startColor.a;

        for (float t = 0f; t < fadeDuration; t += Time.deltaTime)
        {
            float normalizedTime = t / fadeDuration;
            // Alpha falls linearly, so with fadeDuration 1 and t = 0.5 it is half the starting
            // alpha.
            messageText.color = new Color(startColor.r, startColor.g, startColor.b, Mathf.Lerp(startAlpha, 0f, normalizedTime));
            yield return null; // Wait for the next frame
        }

        // Frame steps rarely land exactly on fadeDuration, so alpha is forced to 0. If
        // fadeDuration is 0, the loop is skipped and the text vanishes at once.
        messageText.color = new Color(startColor.r, startColor.g, startColor.b, 0f);
    }
}
