/*
 * Creates an Android plugin object, hands it the interstitial unit id on Awake, then polls it
 * every frame and shows the ad once it reports loaded.
 */
using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    [NonSerialized]
    private static AdmobInterstitial s_Controller;

    [NonSerialized]
    private static AndroidJavaObject plugin;

    [NonSerialized]
    public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";

    [NonSerialized]
    private static int iTime;

    public bool bol_ = true;

    public virtual void Awake()
    {
        s_Controller = this;
        // The static plugin outlives instances, so any earlier one is disposed before being
        // replaced.
        plugin?.Dispose();
        plugin = new AndroidJavaObject("com.example.googleplayplugin.playads");
        plugin.Call("playintads", InterUnit_Id); // Call With Parameter
    }

    public virtual void Update()
    {
        if (plugin.Call<bool>("isInterstitialLoaded") && bol_) // Call With Return
        {
            // Cleared first so this instance shows the ad only once.
            bol_ = false;
            plugin.Call("displayInterstitial"); // Call No Return No parameter
        }
    }
}
