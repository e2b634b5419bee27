// Stand-ins for the plug-ins that the game's scripts name and that cannot be had here: DOTween,
// GameAnalytics, Firebase, Unity Ads, Analytics, Purchasing and the EventSystems module are only
// imported, so an empty namespace lets their `using` compile. The ad services manager serves no ads:
// it only records that the banner was hidden.

namespace DG.Tweening { }
namespace GameAnalyticsSDK { }
namespace Firebase { }
namespace Firebase.Analytics { }
namespace UnityEngine.Advertisements { }
namespace UnityEngine.Analytics { }
namespace UnityEngine.Purchasing { }
namespace UnityEngine.EventSystems { }

public class GameServicesManager
{
    public static GameServicesManager Instance = new GameServicesManager();
    public AdmobManager Admob = new AdmobManager();
}

public class AdmobManager
{
    public bool bannerHidden;

    public void HideBanner()
    {
        bannerHidden = true;
    }
}
