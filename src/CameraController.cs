/*
 * Moves and turns this object every frame from keyboard input. W/S slide it along its facing
 * direction flattened onto the ground, and A/D turn it about the world up axis. The arrow keys
 * tilt it through Mathf.SmoothDampAngle, which keeps its angular velocity in rotationVelocity
 * between frames.
 */
using UnityEngine;

public class CameraController : MonoBehaviour
{
    public float moveSpeed = 5f;       // WS 移动速度
    public float rotateSpeed = 100f;   // AD 旋转速度
    public float rotationSmoothTime = 0.1f; // 镜头快到时减速的平滑时间

    private float rotationVelocity;  // SmoothDampAngle 使用的角速度

    void Update()
    {
        // 移动控制：WS
        float moveDirection = 0f;
        if (Input.GetKey(KeyCode.W))
        {
            moveDirection = 1f;
        }
        // Checked after W, so holding both keys moves backward.
        if (Input.GetKey(KeyCode.S))
        {
            moveDirection = -1f;
        }

        Vector3 movement = transform.forward;
        // Dropping y keeps a tilted camera level; if it looks straight up or down the vector
        // becomes zero, so W/S then do nothing.
        movement.y = 0; // 确保只在地平面上移动
        movement.Normalize();
        
        transform.Translate(movement * moveDirection * moveSpeed * Time.deltaTime, Space.World);


        // 旋转控制：AD
        if (Input.GetKey(KeyCode.A))
        {
            // Space.World turns about the global up axis, so the current tilt does not skew the
            // turn.
            transform.Rotate(Vector3.up, -rotateSpeed * Time.deltaTime, Space.World);
        }
        if (Input.GetKey(KeyCode.D))
        {
            transform.Rotate(Vector3.up, rotateSpeed * Time.deltaTime, Space.World);
        }

        // 上下方向键: X轴旋转
        if (Input.GetKey(KeyCode.UpArrow))
        {
            // 计算目标角度
            float targetAngle = transform.eulerAngles.x - rotateSpeed * Time.deltaTime;
            
            // 使用SmoothDampAngle平滑过渡到目标角度
            float currentAngle = Mathf.SmoothDampAngle(transform.eulerAngles.x, targetAngle, ref rotationVelocity, rotationSmoothTime);
            
            // 应用平滑后的角度
            transform.rotation = Quaternion.Euler(currentAngle, transform.eulerAngles.y, 0);
        }

        // If both arrows are held, both blocks run in one frame and share rotationVelocity; each
        // block also sets roll to 0.
        if (Input.GetKey(KeyCode.DownArrow))
        {
            // 计算目标角度
            float targetAngle = transform.eulerAngles.x + rotateSpeed * Time.deltaTime;

            // 使用SmoothDampAngle平滑过渡到目标角度
            float currentAngle = Mathf.SmoothDampAngle(transform.eulerAngles.x, targetAngle, ref rotationVelocity, rotationSmoothTime);

            // 应用平滑后的角度
            transform.rotation = Quaternion.Euler(currentAngle, transform.eulerAngles.y, 0);
        }


    }
}
