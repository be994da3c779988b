/*
 * When no ad consent has been recorded, this opens itself as a popup at start; otherwise it hides
 * itself and shows a bottom banner. Either button stores the user's choice, then initializes ads,
 * closes the popup and shows an interstitial.
 */
using UnityEngine;

public class GDPRPopup : MonoBehaviour
{

    //use to set Privacy Policy URL
    public string privacyURL;

    // Use this for initialization
    void Start()
    {

        // A banner is shown only in this branch; a button press shows an interstitial instead.
        if (!Advertisements.Instance.UserConsentWasSet())
        {
            gameObject.SetActive(true);
            GetComponent<Popup>().Open();
        }
        else
        {
            gameObject.SetActive(false);
            Advertisements.Instance.ShowBanner(BannerPosition.BOTTOM);
        }
    }

    public void YesButtonPressed()
    {
        Advertisements.Instance.SetUserConsent(true);
        Advertisements.Instance.Initialize();
        GetComponent<Popup>().Close();
        Advertisements.Instance.ShowInterstitial(null);
    }

    public void NoButtonPressed()
    {
        // Declining still initializes ads and shows an interstitial; only the stored consent value
        // differs from the Yes path.
        Advertisements.Instance.SetUserConsent(false);
        Advertisements.Instance.Initialize();
        GetComponent<Popup>().Close();
        Advertisements.Instance.ShowInterstitial(null);
    }

    public void openLink(string URL)
    {
        Application.OpenURL(URL);
    }

    public void openPricvy()
    {
        Application.OpenURL(privacyURL);
    }

}
