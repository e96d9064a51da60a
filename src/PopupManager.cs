/*
 * Shows and hides a rules popup together with its close button. Start hides both, wires the close
 * button and fills rules with a fixed list of 19 entries. ShowPopup joins the entries into one
 * block of text and reveals the popup. ClosePopup hides it again. The popup and close button are
 * always shown and hidden together, and each step checks its reference for null before using it.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class PopupManager : MonoBehaviour
{
    /// <summary>
    /// popup, rulesText and closeButton are assigned in the Inspector. ShowPopup refuses to run
    /// without the first two, while a missing closeButton is only logged.
    /// </summary>
    [Header("Popup Components")]
    public GameObject popup;  // Reference to the popup GameObject
    /// <summary>
    /// Receives the combined text of all rules each time ShowPopup runs, so any earlier contents
    /// are replaced.
    /// </summary>
    public Text rulesText;    // Reference to the Text component displaying rules
    /// <summary>
    /// Hidden and shown along with the popup, so it appears only while there is something to close.
    /// </summary>
    public Button closeButton; // Reference to the close button

    /// <summary>
    /// Shown in the Inspector, but Start replaces it, so entries entered there are not displayed.
    /// </summary>
    [Header("Rules Data")]
    public List<string> rules;
    /// <summary>
    /// Must run before ShowPopup, since rules is filled here and ShowPopup joins it.
    /// </summary>
    void Start()
    {
        // A missing popup is skipped here; ShowPopup reports it later.
        if (popup != null)
        {
            // Hidden at startup so the rules appear only when ShowPopup is called.
            popup.SetActive(false); // Ensure popup is hidden at start
        }
        if (closeButton != null)
        {
            // Hidden together with the popup so the two never get out of step.
            closeButton.gameObject.SetActive(false); // Ensure close button is hidden at start
        }

        // The same null check is repeated so that wiring and the error log sit in one place.
        if (closeButton != null)
        {
            // Wiring is done in code, so the close handler does not need to be set on the button
            // in the Inspector.
            closeButton.onClick.AddListener(ClosePopup); // Attach close functionality
        }
        else
        {
            // Logged as an error, but Start goes on and still fills the rules.
            Debug.LogError("CloseButton is not assigned in the Inspector.");
        }

        // Each entry is a section heading, a newline, then its text. Only the first entry carries
        // the overall heading. In the shown code this list is read only by ShowPopup. It sets no
        // game values, so the amounts in the text are for display only.
        rules = new List<string>
        {
            "Rule Book\n\nObject\nThe object of the game is to become the wealthiest player through acquiring, licensing, and managing software intellectual properties.",
            "Preparation\nEach player chooses/is assigned one token to represent him/her while traveling around the board. Each player is allocated an initial amount of Rs.30,000 by the bank owned by the game manager.",
            "The Bank\nBesides the Bank’s money, the Bank holds the Software Asset cards prior to purchase and use by the player. The Bank pays rewards, sells and hands out the proper Software Asset cards, upgrades owned software assets, and loans money when required on mortgages. It collects fines and the price of all properties which it sells.",
            "The Play\nEach player, in turn, throws the dice. The game manager randomly determines the player who will take the first turn. All players start with their tokens placed on the corner marked Start. On each turn, the current player clicks the Roll Dice button to roll the virtual dice. The game manager computes the total and automatically moves the player’s token forward by the corresponding number of spaces in the direction of the arrow. Once the movement is completed, the turn passes to the next player in sequence. Multiple tokens can occupy the same space without restrictions. Depending on the space your token reaches, you may buy software intellectual properties, pay penalties, subscribe to software assets, pay fines, draw a Chance or Chest card, or face other scenarios such as being restricted from advancing (e.g., “Jailed”).",
            "Start\nEach time a player’s token lands on or passes over 'Start,' whether by throwing the dice or drawing a card, the Bank pays them Rs.1000.",
            "Chance and Chest\nUpon landing on one of these spaces, a random card is drawn from a designated deck. Each card presents a unique scenario that can impact gameplay. Depending on the scenario, you may either gain or lose money.",
            "Debug Hub\nThe player must spend Rs.300 on software maintenance and bug fixes.",
            "Jail\nUpon landing on 'Jail,' you may choose to either forfeit your next turn or pay Rs.500 to resume normal movement on your subsequent turn.",
            "License Audit Bureau\nThe License Audit Bureau is a spot where the player receives compensation from all other players. Lore: During an audit, the bureau uncovers that other players have violated software licenses that you own. These may include unlicensed installations, unauthorized codebase redistribution, or using premium features without a valid subscription. As a result, you may collect Rs.100 from all other players as a penalty.",
            "Renewal Office\nThe Renewal Office is a spot where the player must pay 50% of the subscription cost for all currently subscribed software to the respective owners, thereby extending the subscriptions for one additional round. Lore: By anticipating future software needs and renewing your subscriptions early, you secure a 50% discount on the renewal cost, ensuring uninterrupted access at a reduced expense.",
            "Compliance Checkpoint\nA Compliance Check can result in either losing or gaining money, depending on the player’s licensing practices and asset management. Upon landing on this space, if the player has chosen to pay the violation fine three consecutive times, they must pay a fine of a specified amount. However, if the player has visited the Renewal Office within the same round and paid their subscription fees before expiration, as a reward, they will be awarded a set amount of money. If neither condition is met, no action will be taken, and the player will not receive any rewards or penalties.",
            "License Breach\n'Unauthorized Distribution': You are caught distributing software without authorization. Pay a penalty of Rs.500 to the Bank. Lore: Sharing software without authorization leads to severe consequences, including financial penalties. \n'Unauthorized Copying': You are penalized for making unlicensed copies of software. Pay Rs.500 to the Bank to resolve the violation. Lore: Making unauthorized copies undermines innovation and ownership.",
            "Acquiring Property\nWhenever you land on an unowned property, you may buy it from the Bank at its base price. You receive the Software Asset card showing ownership.",
            "Encountering License Violation\nWhen you land on a software property owned by another player, you are accused of violating its license terms as outlined in the Software Asset Card. To resolve the dispute, you must either subscribe to the software or pay the penalty fee stated on the card.",
            "Software Version Upgrade\nWhen a player owns two software assets of the same license type (same color), they can upgrade by paying a specified amount. Players landing on these assets must pay a higher penalty or subscribe at the updated price as specified on the Software Asset card. Upgrades can only be done twice.",
            "Subscription\nWhen a player subscribes to a license, it expires after passing the same site twice. During these two rounds, if the player lands on the site again, no additional payment is required. However, if the software is upgraded within those two rounds, the player must resubscribe by paying the increment. Subscriptions cannot be canceled mid-game.",
            "Mortgages\nPlayers can mortgage software properties through the Bank at any time. Mortgaged properties cannot be subscribed to or violated. To lift the mortgage, the owner must repay the Bank the mortgage amount plus 10% interest. If the mortgaged property was upgraded, it is reclaimed without its previous upgrades.",
            "Bankruptcy\nA player is declared bankrupt if they owe more than they can pay to another player or the Bank. All assets are turned over to the Bank or creditor, and the player must retire from the game. The last player remaining wins.",
            "Miscellaneous\nMoney can only be loaned by the Bank through mortgaging property. Players cannot lend or borrow money from each other."
        };
    }

    /// <summary>
    /// Builds the text on every call, so changes made to rules after Start show up the next time
    /// the popup opens.
    /// </summary>
    public void ShowPopup()
    {
        // Both references are needed to display anything, so the method stops before changing any
        // visibility.
        if (popup == null || rulesText == null)
        {
            Debug.LogError("Popup or RulesText is not assigned in the Inspector.");
            // Returning here leaves the popup and close button as they were.
            return;
        }

        // Combine rules into a single string
        rulesText.text = string.Join("\n\n", rules);
        // Made visible only after the text is set, so the popup never shows stale or empty
        // content.
        popup.SetActive(true); // Show the popup

        // A missing close button was already logged in Start, so it is skipped silently here.
        if (closeButton != null)
        {
            closeButton.gameObject.SetActive(true); // Show the close button
        }
    }

    /// <summary>
    /// Reverses ShowPopup. It can be called even when the popup is already hidden, and leaves
    /// rulesText as it is.
    /// </summary>
    public void ClosePopup()
    {
        if (popup != null)
        {
            // Hiding the popup also hides every child object under it.
            popup.SetActive(false); // Hide the popup
        }

        if (closeButton != null)
        {
            // Hidden separately, since the close button is toggled on its own and may sit outside
            // the popup's hierarchy.
            closeButton.gameObject.SetActive(false); // Hide the close button
        }
    }
}
