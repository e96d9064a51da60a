/*
 * Flips a UI image when it is clicked. A coroutine turns it 180 degrees about its own Y axis over
 * rotationDuration seconds, then swaps between the front and back sprites and resets its rotation.
 * isFlipping makes clicks during a flip be ignored.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class FlipImageOnTap : MonoBehaviour, IPointerClickHandler
{
    public Sprite front;
    public Sprite back;
    public Image image;
    public float rotationDuration = 0.5f; // 完成一次180度翻转的时间（秒）
    private bool isFront = true; // 当前图片状态
    private bool isFlipping = false; // 确定当前是否正在翻转

    void Start()
    {
        image.sprite = front;
    }

    void Update()
    {
        // 在这个例子中不需要在Update方法中检查点击，因为我们使用OnPointerClick方法
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (!isFlipping)
        {
            StartCoroutine(RotateCard());
        }
    }

    System.Collections.IEnumerator RotateCard()
    {
        isFlipping = true;
        float elapsedTime = 0f;

        Quaternion startRotation = image.transform.rotation;
        // Multiplying on the right turns the image about its own Y axis, not the world's.
        Quaternion endRotation = startRotation * Quaternion.Euler(0, 180f, 0);

        while (elapsedTime < rotationDuration)
        {
            // 持续时间内与时间成正比旋转
            image.transform.rotation = Quaternion.Slerp(startRotation, endRotation, elapsedTime / rotationDuration);
            elapsedTime += Time.deltaTime;
            yield return null; // 等待下一帧
        }

        // 确保图片停留在末尾旋转位置
        image.transform.rotation = endRotation;

        // 翻转图片前后状态
        isFront = image.sprite != front;
        image.sprite = isFront ? front : back;

        // 重置图片旋转
        image.transform.rotation = Quaternion.identity;
        isFlipping = false;
    }

}
