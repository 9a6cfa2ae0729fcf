/*
 * Callback contract that receives the ad type, event name and parameter string for each ad event.
 */
namespace admob {
    interface IAdmobListener    {

        void onAdmobEvent(string adtype, string eventName, string paramString);
    }
}
