/*
 * Animates a dice roll on a UI image by flashing random faces, then shows a final face and reports
 * its number through a callback.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class DiceRoller : MonoBehaviour
{
    public Image diceImage;
    public Sprite[] diceSprites;
    public Button rollButton;
    public float rollDuration = 2.0f;

    private bool isRolling = false;
    private int finalResult;

    void Start()
    {
       
    }

    public void OnRollButtonClick(System.Action<int> onRollComplete)
    {
        // Clicks during a roll are ignored, and their callback never runs.
        if (!isRolling)
        {
            StartCoroutine(RollDice(onRollComplete));
        }
    }

    IEnumerator RollDice(System.Action<int> onRollComplete)
    {
        isRolling = true;
        float elapsedTime = 0f;

        // Shows a random face every frame until rollDuration seconds have passed.
        while (elapsedTime < rollDuration)
        {
            // 随机显示骰子面
            int randomIndex = Random.Range(0, diceSprites.Length);
            diceImage.sprite = diceSprites[randomIndex];

            elapsedTime += Time.deltaTime;
            yield return null; // 等待下一帧
        }

        // 模拟骰子落地
        finalResult = Random.Range(0, diceSprites.Length);
        diceImage.sprite = diceSprites[finalResult];
        isRolling = false;

        // 回调函数传递结果
        onRollComplete?.Invoke(finalResult + 1); // +1 表示实际的点数
    }
}
