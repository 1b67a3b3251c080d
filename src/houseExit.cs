using UnityEngine;
using UnityEngine.SceneManagement;

public class houseExit : MonoBehaviour
{
    bool inside;

    void OnTriggerStay2D(Collider2D other) {
        inside = true;
    }

    void OnTriggerExit2D(Collider2D other) {
        inside = false;
    }

    /// <summary>
    /// Space is read each frame, not per physics step, while any collider overlaps.
    /// </summary>
    void Update() {
        if (inside && Input.GetKeyDown(KeyCode.Space)) {
            SceneManager.LoadScene(1);
        }
    }
}
