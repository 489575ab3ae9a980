/*
 * Handles menu taps: each frame it casts a ray from cam through every touch that has just ended
 * and acts on the hit object's name, opening a web page, loading basicSetupScene or quitting the
 * application.
 */
using UnityEngine;

[System.Serializable]
public class mainMenuScript : MonoBehaviour {
    public Camera cam;
    public bool displayLoading = true;
    public Texture2D helpTexture;

    public virtual void Update () {
        RaycastHit hit = new RaycastHit();
        int i = 0;
        while (i < Input.touchCount) {
            Vector2 touchPos = Input.GetTouch(i).position;
            Ray ray;
            // Only ended touches count, so a button acts when the finger lifts rather than when it
            // lands.
            if (Input.GetTouch(i).phase == TouchPhase.Ended) {
                ray = cam.ScreenPointToRay(new Vector3(touchPos.x, touchPos.y, 0));
                if (Physics.Raycast(ray, out hit)) {
                    if (hit.transform.name == "More") {
                        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.moreapps");
                    }
                    // More and Share are separate ifs outside the else-if chain below, so names
                    // must match exactly, case included.
                    if (hit.transform.name == "Share") {
                        Application.OpenURL("https://www.facebook.com/SamplePublisherPage");
                    }
                    if (hit.transform.name == "Play") {
                        Application.LoadLevel("basicSetupScene");
                    } else if (hit.transform.name == "Exit") {
                        Application.Quit();
                    } else if (hit.transform.name == "Rate") {
                        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.ratedapp");
                    }
                }
            }
            i++;
        }
    }

    public virtual void Main () {
    }

    public mainMenuScript () {
    }

}
