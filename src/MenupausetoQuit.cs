/*
 * Swaps the pause overlay between its pause image and a quit-confirmation panel, and resumes play
 * by hiding all three panels and setting the shared level state back to Playing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using GoogleMobileAds;
using GoogleMobileAds.Api;

public class MenupausetoQuit : MonoBehaviour
{
    public GameObject MenuQuit;
    public GameObject MenuPauseImage;
    public GameObject Menupause;
    private InterstitialAd interstitial;

    public void gotomenuquit()
    {
        MenuQuit.SetActive(true);
        MenuPauseImage.SetActive(false);
    }

    public void continuelevel()
    {
        MenuQuit.SetActive(false);
        MenuPauseImage.SetActive(false);
        Menupause.SetActive(false);
        // Play resumes through the LevelManager singleton's state, set after the panels are
        // hidden.
        LevelManager.Instance.gameStatus = GameState.Playing;
    }

    public void Paused()
    {
        MenuPauseImage.SetActive(true);
        MenuQuit.SetActive(false);

    }

    public void closeInterstitial()
    {
        // The ad is destroyed only when it exists and reports loaded; otherwise a message is
        // logged.
        if (interstitial != null && interstitial.IsLoaded())
        {
            interstitial.Destroy();
        }
        else
        {
            MonoBehaviour.print("Interstitial is not ready yet.");
        }
    }

}
