using UnityEngine;
using UnityEngine.SceneManagement;

public class houseExit : MonoBehaviour
{
    /// <summary>
    /// Space is read per physics step while any collider overlaps, so a key press between steps can
    /// be missed.
    /// </summary>
    void OnTriggerStay2D(Collider2D other) {
        if (Input.GetKeyDown(KeyCode.Space)) {
            SceneManager.LoadScene(1);
        }
    }
}
