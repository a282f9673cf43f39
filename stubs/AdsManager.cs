// Stand-in for the ad service.
public class AdsManager {
	public static AdsManager Instance = new ();
	public void ShowInterstitial () => Console.WriteLine ("interstitial ad");
}
