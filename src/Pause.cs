/*
 * Pauses only while Escape is held: pressing it freezes scaled time and shows Screen, releasing it
 * resumes time and hides Screen.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class Pause : MonoBehaviour
{
    public GameObject Screen;

    void Update() {
        if (Input.GetKeyDown(KeyCode.Escape)) {
            Time.timeScale = 0;
            Screen.gameObject.SetActive(true);
        }
        if (Input.GetKeyUp(KeyCode.Escape)) {
            Time.timeScale = 1;
            Screen.gameObject.SetActive(false);
        }
    }

    public void Quit() {
        Application.Quit();
    }
}
