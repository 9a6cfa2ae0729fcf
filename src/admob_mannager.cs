/*
 * Wraps the admob plugin's singleton. Start registers this component as the shared Instance,
 * initializes the plugin with the banner and interstitial ids set on the component, and requests a
 * first interstitial. Other code then calls the show methods through Instance.
 */
using UnityEngine;

public class admob_mannager : MonoBehaviour {
    public string banner_id;
    public string Instant_id;
    public static admob_mannager Instance { get; set; }

    // Use this for initialization
    void Start() {

        Instance = this;
        admob.Admob.Instance().initAdmob(banner_id, Instant_id);
        admob.Admob.Instance().loadInterstitial();
    }

    /// <summary>
    /// 显示横幅广告，可修改枚举调用不同Banner尺寸
    /// </summary>
    public void Showbanner() {
        admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner,
                                                          admob.AdPosition.BOTTOM_CENTER,
                                                          5, "defaultBanner");
    }
    /// <summary>
    /// 显示插页广告
    /// </summary>
    public void ShowInstantiate() {
        admob.Admob.Instance().loadInterstitial();
        if (admob.Admob.Instance().isInterstitialReady()) { admob.Admob.Instance().showInterstitial(); }
    }
    /// <summary>
    /// 显示视频广告
    /// </summary>
    public void ShowVideo() {
       // Unlike ShowInstantiate, this requests no new interstitial. It shows one only if an
       // earlier load, such as the one in Start, is ready.
       if (admob.Admob.Instance().isInterstitialReady()) { admob.Admob.Instance().showInterstitial(); }
    }


}
