/*
 * Keeps a camera on the border of a fixed square on the ground, watching a tracked piece. Each
 * frame Update projects the piece onto the nearest side of that square at height 1.5 and eases the
 * camera toward that point. It then turns the camera toward the piece. Nothing happens while
 * pieceToFollow is null, and Start only logs that case.
 */
using UnityEngine;

public class CameraMovement : MonoBehaviour
{
    [SerializeField] public Transform pieceToFollow; // 当前移动的棋子
    [SerializeField] private float smoothSpeed = 10f; // 移动速度
    [SerializeField] private float rotationSpeed = 10f; // 旋转速度
   
    // 地图中心和边长（根据地图形状调整）
    private Vector3 center = new Vector3(4.19f, 0f, 4.19f);
    private float sideLength = 11f;

    private float halfSideLength;

    void Start()
    {
        if (pieceToFollow == null)
        {
            Debug.LogError("No piece assigned for the camera to follow!");
        }

        halfSideLength = sideLength / 2;
    }

    void Update()
    {
        // Lerp moves a fixed fraction of the remaining gap each frame. For example, 10 × 0.02 s =
        // 0.2, so the camera gets 20% closer; a factor of 1 or more snaps straight to the target.
        if (pieceToFollow != null)
        {
            // 获取棋子位置
            Vector3 pieceWorldPosition = pieceToFollow.position;

            // 计算棋子到最近边缘的最近点
            Vector3 targetPosition = GetClosestPointOnSquarePath(pieceWorldPosition);

            // 移动相机到目标位置
            transform.position = Vector3.Lerp(transform.position, targetPosition, smoothSpeed * Time.deltaTime);

            // 让相机始终对准棋子
            RotateCameraTowardsTarget(pieceWorldPosition);
        }
    }

    // 根据棋子所在的位置，找到最近的边缘点
    Vector3 GetClosestPointOnSquarePath(Vector3 targetPosition)
    {
        // 计算目标点在哪个边上
        float clampedX = Mathf.Clamp(targetPosition.x, center.x - halfSideLength, center.x + halfSideLength);
        // Clamping keeps whichever coordinate is not snapped below within the square's side.
        float clampedZ = Mathf.Clamp(targetPosition.z, center.z - halfSideLength, center.z + halfSideLength);

        // 判断目标点是在左右边缘还是上下边缘
        if (Mathf.Abs(targetPosition.x - center.x) > Mathf.Abs(targetPosition.z - center.z))
        {
            // Example: half side 5.5, piece at (6, 0, 5). dx 1.81 beats dz 0.81 and x > 4.19, so x
            // snaps to 9.69, giving (9.69, 1.5, 5).
            if (targetPosition.x > center.x)
            {
                clampedX = center.x + halfSideLength; // 右边缘
            }
            else
            {
                clampedX = center.x - halfSideLength; // 左边缘
            }
        }
        else
        {
            // When |dx| and |dz| are equal, the piece is sent here, to a Z edge.
            if (targetPosition.z > center.z)
            {
                clampedZ = center.z + halfSideLength; // 上边缘
            }
            else
            {
                clampedZ = center.z - halfSideLength; // 下边缘
            }
        }

        // 返回最近的边缘点
        return new Vector3(clampedX, 1.5f, clampedZ);
    }

    // 让摄像机平滑转动，始终对准棋子
    void RotateCameraTowardsTarget(Vector3 targetPosition)
    {
        // Slerp closes rotationSpeed × deltaTime of the remaining angle each frame, the same
        // frame-rate-dependent easing as the Lerp in Update.
        Quaternion targetRotation = Quaternion.LookRotation((targetPosition - transform.position).normalized);
        transform.rotation = Quaternion.Slerp(transform.rotation, targetRotation, rotationSpeed * Time.deltaTime);
    }
}
