/*
 * Builds Facebook sharer URLs from fixed links and captions and hands each to Application.OpenURL,
 * so the device's browser or handler opens it. facebook_share routes to the store-link share, and
 * FacebookLike opens a fixed page.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class FacebookShare : MonoBehaviour
{
    /// <summary>
    /// It delegates to share_Appstore_link, so it shares the store link rather than the image.
    /// </summary>
    public virtual void facebook_share()
    {
        share_Appstore_link();
    }

    public virtual void share_Image()
    {
        string _Url = "https://www.facebook.com/sharer/sharer.php?";
        string _ParamURI = RuntimeServices.op_Addition("u=", "http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg");
        string _ParamWord = RuntimeServices.op_Addition("&caption=", WWW.EscapeURL("Good3"));
        string _wholeURl = _Url;
        // Uri.EscapeUriString runs on the whole joined query and leaves & and = intact, so u and
        // caption stay separate parameters.
        _wholeURl = RuntimeServices.op_Addition(_wholeURl, Uri.EscapeUriString(RuntimeServices.op_Addition(_ParamURI, _ParamWord)));
        Application.OpenURL(_wholeURl);
    }

    public virtual void share_Appstore_link()
    {
        string _Url = "https://www.facebook.com/sharer/sharer.php?";
        string _ParamURI = RuntimeServices.op_Addition("u=", "https://play.google.com/store/apps/details?id=com.example.stunt.game");
        string _ParamWord = RuntimeServices.op_Addition("&caption=", WWW.EscapeURL("Good3"));
        string _ParamDescription = RuntimeServices.op_Addition("&description=", WWW.EscapeURL("Good2"));
        string _wholeURl = _Url;
        // The parameters are joined in the order u, caption, description, and only this combined
        // query is escaped before the base sharer URL is put in front.
        _wholeURl = RuntimeServices.op_Addition(_wholeURl, Uri.EscapeUriString(RuntimeServices.op_Addition(RuntimeServices.op_Addition(_ParamURI, _ParamWord), _ParamDescription)));
        Application.OpenURL(_wholeURl);
    }

    public virtual void FacebookLike()
    {
        Application.OpenURL("https://www.facebook.com/ExampleGameStudio/");
    }

    public virtual void Main()
    {
    }
}
