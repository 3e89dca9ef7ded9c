using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    [NonSerialized]
    private static AdmobInterstitial s_Controller;

    [NonSerialized]
    private static AndroidJavaObject jo;

    [NonSerialized]
    public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";

    [NonSerialized]
    private static int iTime;

    public bool bol_ = true;

    public virtual void Awake()
    {
        s_Controller = this;
        jo?.Dispose();
        // Update polls this object every frame, so it must be created here before the first
        // Update.
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", InterUnit_Id); // Call With Parameter
    }

    public virtual void Update()
    {
        if (jo.Call<bool>("isInterstitialLoaded") && bol_) // Call With Return
        {
            // Cleared before the display call, so the advert is shown at most once per component,
            // even though the plugin keeps reporting loaded.
            bol_ = false;
            jo.Call("displayInterstitial"); // Call No Return No parameter
        }
    }
}
