/*
 * While a collider stays in this trigger, the text prompt shows and held Space loads scene index
 * 2; leaving hides both objects.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Assets {
    public partial class House : MonoBehaviour { 
        public GameObject text;
        public GameObject hous;

        void OnTriggerExit2D(Collider2D other) {
            // There is no tag check, so any collider's exit hides them.
            text.gameObject.SetActive(false);
            hous.gameObject.SetActive(false);
        }

        void OnTriggerStay2D(Collider2D other) {
            text.gameObject.SetActive(true);
            if (Input.GetKey(KeyCode.Space)) {
                SceneManager.LoadScene(2);
                hous.gameObject.SetActive(false);
            }
        }
    }
}
