/*
 * Collects one name per Next click, up to the count saved under NumberOfPlayers. It then swaps the
 * input for a Play button. Play stores the names in PlayerPrefs, hands them to GameManager and
 * hides the whole form.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections.Generic;

public class PlayerNameCollector : MonoBehaviour
{
    public TMP_InputField nameInputField;
    public Button nextButton;
    public Button playButton;
    public GameManager GameManager;

    private int numberOfPlayers;
    private int currentPlayerIndex = 0;
    public List<string> playerNames;

    void Start()
    {
        // Falls back to 2 when CountManager has not saved a count.
        numberOfPlayers = PlayerPrefs.GetInt("NumberOfPlayers", 2);

        // Sets only the list's capacity; the list starts empty and grows through Add.
        playerNames = new List<string>(numberOfPlayers);

        playButton.gameObject.SetActive(false);

        nextButton.onClick.AddListener(OnNextButtonClicked);
        playButton.onClick.AddListener(OnPlayButtonClicked);

        nameInputField.text = "";
    }

    public void OnNextButtonClicked()
    {
        // Whitespace-only names count as empty and are rejected without advancing
        // currentPlayerIndex.
        if (string.IsNullOrEmpty(nameInputField.text.Trim()))
        {
            Debug.LogWarning("Player name cannot be empty!");
            return;
        }

        playerNames.Add(nameInputField.text.Trim());
        nameInputField.text = ""; 

        currentPlayerIndex++;

        // After the last expected name, the input is hidden, so no extra names can be added.
        if (currentPlayerIndex >= numberOfPlayers)
        {
            ShowPlayButton();
        }
    }

    public void OnPlayButtonClicked()
    {
        for (int i = 0; i < playerNames.Count; i++)
        {
            // Keys are indexed from 0, so three names give PlayerName_0, PlayerName_1 and
            // PlayerName_2.
            PlayerPrefs.SetString($"PlayerName_{i}", playerNames[i]);
        }
        // Writes the stored preferences to disk now, so the names persist before the form is torn
        // down.
        PlayerPrefs.Save();
        foreach (string playerName in playerNames)
        {
            Debug.Log("Player Name: " + playerName);
        }
        GameManager.SetPlayerNames(playerNames);
        StartGameplay();
    }

    void StartGameplay()
    {
        Debug.Log("Starting the gameplay...");
        playButton.gameObject.SetActive(false);
        nameInputField.gameObject.SetActive(false); 
        nextButton.gameObject.SetActive(false);  
    }

    void ShowPlayButton()
    {
        nameInputField.gameObject.SetActive(false); 
        nextButton.gameObject.SetActive(false);    
        playButton.gameObject.SetActive(true);    
    }
}
