/*
 * Menu behaviour that sets a 1024x768 fullscreen resolution and shows ads on start; its public
 * methods play a sound, show an ad and load scene1 one second later, or open store pages.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class playbutton : MonoBehaviour
{
    public AudioSource audio;
    //   Use this for initialization

    void Start()
    {
        Screen.SetResolution(1024, 768, true);
        ConsoliAds.Instance.ShowInterstitial(0);
        ConsoliAds.Instance.ShowBanner(0);
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void button()
    {
        // Invoke finds the method by its name string, so this must match scenegetactive exactly.
        Invoke ("scenegetactive", 1f);
        ConsoliAds.Instance.ShowInterstitial(1);
        // The audio field must be assigned, or this throws.
        audio.Play();

    }
    void scenegetactive()
    {
        SceneManager.LoadScene("scene1");
    }
    public void rate()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.app");
    }
    public void moreApp()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=ExampleDeveloper");
    }
}
