/*
 * Lets the player choose a player count between 2 and 4 with plus and minus buttons or typed
 * input, then saves the count and loads the next scene. currentValue is the only state. Each
 * change rewrites the input text and re-enables or disables the buttons at the limits.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;

public class CountManager : MonoBehaviour
{
    public Button incrementButton;
    public Button decrementButton;
    public TMP_InputField valueInput;
    public Button nextSceneButton;

    /// <summary>
    /// Starts at minValue. IncrementValue and DecrementValue keep it within 2..4, and typed values
    /// outside that range are rejected.
    /// </summary>
    private int currentValue = 2;
    private const int minValue = 2;
    private const int maxValue = 4;

    void Start()
    {
        UpdateValueText();
        incrementButton.onClick.AddListener(IncrementValue);
        decrementButton.onClick.AddListener(DecrementValue);
        nextSceneButton.onClick.AddListener(OnNextSceneButtonClicked);
        // Runs when editing ends, not on every keystroke, so partial input such as an empty field
        // is judged only once.
        valueInput.onEndEdit.AddListener(OnInputFieldValueChanged); // On end edit event
        UpdateButtonStates();  
    }

    void IncrementValue()
    {
        if (currentValue < maxValue)
        {
            currentValue++;
            UpdateValueText();
            UpdateButtonStates();
        }
    }

    void DecrementValue()
    {
        if (currentValue > minValue)
        {
            currentValue--;
            UpdateValueText();
            UpdateButtonStates();
        }
    }

    void OnInputFieldValueChanged(string input)
    {
        if (int.TryParse(input, out int inputValue))
        {
            if (inputValue >= minValue && inputValue <= maxValue)
            {
                currentValue = inputValue;
            }
            else
            {
                // Out-of-range input such as 7 is discarded by restoring the text to the stored
                // value.
                UpdateValueText();
            }
        }
        else
        {
            // Non-numeric input is treated the same way, so the field always falls back to a valid
            // count.
            UpdateValueText();
        }
        UpdateButtonStates();  
    }

    void OnNextSceneButtonClicked()
    {
        // PlayerNameCollector reads this key, defaulting to 2, to decide how many names to ask
        // for.
        PlayerPrefs.SetInt("NumberOfPlayers", currentValue);
        SceneManager.LoadScene("SampleScene");
    }

    void UpdateValueText()
    {
        valueInput.text = currentValue.ToString();
    }

    void UpdateButtonStates()
    {
        // Disabling at the bounds keeps the buttons from offering steps that IncrementValue or
        // DecrementValue would ignore.
        incrementButton.interactable = currentValue < maxValue;
        decrementButton.interactable = currentValue > minValue;
    }
}
