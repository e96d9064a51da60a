/*
 * Moves this object toward the target's position plus offset at a steady speed, stopping exactly
 * there without overshooting.
 */
using UnityEngine;

public class FollowTarget : MonoBehaviour
{
    public Transform target;
    public float speed = 5f;
    public Vector3 offset;

    void Update()
    {
        if (target != null)
        {
            Vector3 targetPosition = target.position + offset;
            transform.position = Vector3.MoveTowards(transform.position, targetPosition, speed * Time.deltaTime);
        }
    }
}
