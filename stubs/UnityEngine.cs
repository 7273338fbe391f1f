// Stand-in for the Unity engine: only the members that src/FacebookShare.cs calls.
using System;
using System.Net;

namespace UnityEngine
{
    /// <summary>
    /// No members, unlike Unity's.
    /// </summary>
    public class MonoBehaviour
    {
    }

    public static class WWW
    {
        public static string EscapeURL(string s) => WebUtility.UrlEncode(s);
    }

    public static class Application
    {
        // Unity opens the address in the browser; the stand-in prints it.
        public static void OpenURL(string url) => Console.WriteLine(url);
    }
}
