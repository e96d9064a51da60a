using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Holds only a private site_no and an empty Start.
/// </summary>
public class Sell_Licence : MonoBehaviour
{
   
    // Start is called before the first frame update

    private int site_no;
    void Start()
    {
        
    }


   

}
