// Stand-in of the analytics plug-in (a service that can't be had here): GoogleAnalytics holds the bundleID and sends nothing.
using UnityEngine;

public class GoogleAnalytics : MonoBehaviour
{
    public string bundleID = "";
}
