/*
 * Loads the scene at build index 0 whenever PlayGame is called.
 */
using UnityEngine;

using UnityEngine.SceneManagement;

public class buttonexit : MonoBehaviour
{
    public void PlayGame() {
        SceneManager.LoadScene(0);
    }
}
