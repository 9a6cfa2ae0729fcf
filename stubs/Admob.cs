/*
 * Stand-in for the admob ad plugin, with only the calls admob_mannager makes. It reaches no ad
 * network: a loaded interstitial is ready until shown, and each interstitial or banner shown is
 * printed as one line.
 */
using System;

namespace admob
{
	public enum AdSize
	{
		Banner
	}

	public enum AdPosition
	{
		BOTTOM_CENTER
	}

	public class Admob
	{
		static Admob instance;

		string bannerId;
		string interstitialId;
		bool interstitialReady;

		public static Admob Instance()
		{
			if (instance == null)
			{
				instance = new Admob();
			}
			return instance;
		}

		public void initAdmob(string bannerId, string interstitialId)
		{
			this.bannerId = bannerId;
			this.interstitialId = interstitialId;
		}

		public void loadInterstitial()
		{
			interstitialReady = true;
		}

		public bool isInterstitialReady()
		{
			return interstitialReady;
		}

		public void showInterstitial()
		{
			if (!interstitialReady)
			{
				return;
			}
			interstitialReady = false;
			Console.WriteLine("interstitial shown: " + interstitialId);
		}

		public void showBannerRelative(AdSize size, AdPosition position, int marginY, string instanceName)
		{
			Console.WriteLine("banner shown: " + bannerId + " " + size + " at " + position + ", margin " + marginY + ", " + instanceName);
		}
	}
}
