/*
 * Checks each FacebookShare button method by capturing console output, where Application.OpenURL
 * writes its address, and comparing that text with the expected link.
 */
using System;
using System.IO;
using Xunit;

public class FacebookShareTests
{
    /// <summary>
    /// The share tests expect this prefix before the shared link.
    /// </summary>
    const string Sharer = "https://www.facebook.com/sharer/sharer.php?u=";

    // The address that Application.OpenURL receives, from the line the stand-in prints.
    static string Opened(Action<FacebookShare> press)
    {
        var output = new StringWriter();
        // Console must be redirected before the press so that OpenURL's WriteLine lands in output.
        Console.SetOut(output);
        press(new FacebookShare());
        // TrimEnd drops WriteLine's trailing newline, leaving just the address.
        return output.ToString().TrimEnd();
    }

    [Fact]
    public void FacebookShareOpensTheStoreLink() =>
        Assert.Equal(Sharer + "https://play.google.com/store/apps/details?id=com.example.stunt.game&caption=Good3&description=Good2", Opened(f => f.facebook_share()));

    [Fact]
    public void ShareImageOpensTheImage() =>
        Assert.Equal(Sharer + "http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg&caption=Good3", Opened(f => f.share_Image()));

    [Fact]
    public void FacebookLikeOpensTheStudioPage() =>
        Assert.Equal("https://www.facebook.com/ExampleGameStudio/", Opened(f => f.FacebookLike()));
}
