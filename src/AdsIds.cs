/*
 * Holds ad-network and analytics identifiers as shared strings that other code reads by class
 * name, with no instance needed.
 */
using UnityEngine;

public class AdsIds
{
        /// <summary>
        /// These reverse-domain identifiers are const, so callers get the values fixed at compile
        /// time.
        /// </summary>
        public const string game1 = "com.asphalt.street.storm.racing.dorberex";
        public const string game2 = "com.racing.moto.speed.dorberex";
        public const string game3 = "com.asphalt.street.storm.racing.dorberex";
        public const string game4 = "com.racing.moto.speed.dorberex";
        public const string game5 = "com.extreme.asphalt.car.racing.dorberex";

        /// <summary>
        /// Unlike the const fields above, these are static and not readonly, so any code can
        /// reassign them at runtime.
        /// </summary>
        public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";

        public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
        public static string admobRewardId = "YOUR_ADMOB_REWARD_ID";

        public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
        public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";
        /// <summary>
        /// The app ID and the signature are kept side by side and read as a pair.
        /// </summary>
        public static string chartboostAppId="YOUR_CHARTBOOST_APP_ID";
        public static string chartboostAppSign="YOUR_CHARTBOOST_APP_SIGNATURE";
}
