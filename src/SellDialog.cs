using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Defines no behaviour; its Start and Update are empty.
/// </summary>
public class SellDialog : MonoBehaviour
{
   
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
