using UnityEngine;
using System.Collections;
using System.Collections.Generic;


/// <summary>
/// Moves one player's token along Points and holds that player's money, board position and asset
/// state, which other scripts read and set.
/// </summary>
public class NewBehaviourScript : MonoBehaviour
{

   public List<Transform> Points;
    private int pointsIndex;
    private int isstart = 0;
    public int moves=0;
    public int isMoved = 0;
    public int skipped_moves=0;
    public int old_position=0;
    public int current_position=0;
    public Dictionary<Site,int>owned_list= new Dictionary<Site,int>();
    public Dictionary<int,int>subscribed_list= new Dictionary<int,int>();
    public int protection = 0;
    public int renwal_exempt = 0;
    private float moveSpeed = 2f;
    public float balance =1000;
    public float networth;
    public bool isBankrupt = false;
    public int viloation = 0;

    private void Start()
    {
        networth = balance;
    }
    public IEnumerator MovePlayerCoroutine()
    {
        // Loop while there are still moves left and we haven't reached the end of the points
        while (moves != 0 && pointsIndex < Points.Count)
        {
            // On the first run only, one extra move is added because reaching Points[0], where the
            // token starts, uses up a step; the rolled count stays intact.
            if (isstart == 0)
            {

                moves += 1;
                isstart = 1;
            }
            // Move towards the next node if the distance is greater than the minimum threshold
            if (Vector3.Distance(transform.position, Points[pointsIndex].transform.position + new Vector3(0f, 0.22f, 0f)) > 0.03f)
            {
                transform.position = Vector3.MoveTowards(
                    transform.position,
                    Points[pointsIndex].transform.position + new Vector3(0f, 0.22f, 0f),
                    moveSpeed * Time.deltaTime
                );
            }

            // Check if the node has been reached, then increment pointsIndex
            if (Vector3.Distance(transform.position, Points[pointsIndex].transform.position + new Vector3(0f, 0.22f, 0f)) <= 0.03f)
            {
                pointsIndex++;
                // Wraps after the last point, so index 39 continues at 0; the loop therefore ends
                // only when moves reaches 0.
                pointsIndex %= Points.Count; 
                moves--; 
            }

            yield return null;
        }
        Debug.Log("NOT ABLE TO ENTER" + moves);
        Debug.Log("Movement finished.");
    }
}
