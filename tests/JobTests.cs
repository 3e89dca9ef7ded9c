/*
 * Checks that Start leaves the Rigidbody's centerOfMass equal to com, and that Awake plus two
 * Updates shows the interstitial once.
 */
using UnityEngine;
using Xunit;

public class JobTests
{
    [Fact]
    public void StartSetsCentreOfMass()
    {
        var centre = new GameObject().AddComponent<CentreOfMass>();
        var rigidbody = centre.gameObject.AddComponent<Rigidbody>();
        centre.com = new Vector3(1, 2, 3);
        centre.Start();
        Assert.Equal(centre.com, rigidbody.centerOfMass);
    }

    [Fact]
    public void InterstitialShownOnce()
    {
        var advert = new GameObject().AddComponent<AdmobInterstitial>();
        advert.Awake();
        advert.Update();
        advert.Update();
        // Shown is static on the stub, so any other display in the same process also counts here.
        Assert.Equal(1, AndroidJavaObject.Shown);
    }
}
