using UnityEngine;
using UnityEngine.Advertisements;

public class Ads : MonoBehaviour
{
    public static Ads Instance;

    //adding the id
    public string gameId;

    void Start()
    {
        // Instance stays null until this Start runs, so scripts calling it earlier will fail.
        Instance = this;

        //initialize the ad networks
        Advertisements.Instance.Initialize();

        Advertisement.Initialize(gameId);
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void ShowUnityAds()
    {
        Advertisement.Show();
    }

    public void ShowAdmobInter()
    {
        //show interstitial
        Advertisements.Instance.ShowInterstitial(null);
    }

    public void ShowAdmobRewardAds()
    {
        Advertisements.Instance.ShowRewardedVideo(CompleteMethod);
    }

    void CompleteMethod(bool completed)
    {

        // Only a finished video pays out; a skipped or failed one adds no cash.
        if (completed)
        {
            //add 1000 to the users cash amount
            GameData.cash += 1000;
            UserData.Save();

        }
    }
}
