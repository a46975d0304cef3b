/*
 * Unit tests for the managed Call and Theme facades, with no native client involved. Call has 7-,
 * 9- and 10-argument constructors, and any flag not passed defaults to true. Theme keeps images
 * and colors by string key. An unset key throws KeyNotFoundException and a null key throws
 * ArgumentNullException. GetThemeResources returns a live view, while GetImages and GetColors
 * return copies.
 */
using System;
using System.Collections.Generic;
using FenroLia.SDK;
using Xunit;

namespace FenroLiaSDK.iOS.Tests
{
    public class CallTests
    {
        [Fact]
        public void ConstructorsDefaultTheFlagsTheyDoNotTake()
        {
            var seven = new Call("s", "t", "u", "https://gss/FenroLia/", "k", "Ann", "a");
            Assert.Equal(("s", "t", "u", "https://gss/FenroLia/", "k", "Ann", "a"),
                (seven.SessionId, seven.SessionToken, seven.UserToken, seven.GssUrl, seven.FenroLiaApiKey, seven.LocalUserDisplayName, seven.LocalUserAvatarUrl));
            // With seven arguments, all three flags default to true.
            Assert.True(seven.AutoEnableCamera && seven.AutoEnableMicrophone && seven.MergeRealityPlusAllowed);

            var nine = new Call("s", "t", "u", "g", "k", "n", "a", false, true);
            // With nine arguments, camera and microphone come from the caller and
            // MergeRealityPlusAllowed still defaults to true.
            Assert.Equal((false, true, true), (nine.AutoEnableCamera, nine.AutoEnableMicrophone, nine.MergeRealityPlusAllowed));

            var ten = new Call("s", "t", "u", "g", "k", "n", "a", true, false, false);
            Assert.Equal((true, false, false), (ten.AutoEnableCamera, ten.AutoEnableMicrophone, ten.MergeRealityPlusAllowed));
        }
    }

    public class ThemeTests
    {
        [Fact]
        public void ImagesAreKeptByKeyAndTheLaterSetWins()
        {
            // A null image is stored and read back as null. Only a key that was never set throws.
            var theme = new Theme().SetImage(Theme.ImageMainMenu, "first").SetImage(Theme.ImageMainMenu, "second").SetImage(Theme.ImageEndCall, null);
            Assert.Equal("second", theme.GetImage(Theme.ImageMainMenu));
            Assert.Null(theme.GetImage(Theme.ImageEndCall));
            // Two constant names share one key.
            theme.SetImage(Theme.imageScreenCaptureButton1, "pair");
            Assert.Equal("pair", theme.GetImage(Theme.ImageScreenCaptureUnpressed));
        }

        [Fact]
        public void UnsetOrNullKeysThrow()
        {
            var theme = new Theme();
            // Unlike HLTheme, which returns null, an unset key throws here.
            Assert.Throws<KeyNotFoundException>(() => theme.GetImage(Theme.ImageTick));
            Assert.Throws<ArgumentNullException>(() => theme.SetImage(null, "x"));
            Assert.Throws<ArgumentNullException>(() => theme.GetImage(null));
#pragma warning disable CS0618
            // The color accessors are obsolete, so their warnings are silenced around them.
            Assert.Throws<KeyNotFoundException>(() => theme.GetColor(Theme.ColorMain));
            Assert.Throws<ArgumentNullException>(() => theme.SetColor(null, "x"));
#pragma warning restore CS0618
        }

        [Fact]
        public void ThemeResourcesAreLiveAndImagesAndColorsAreCopies()
        {
            var theme = new Theme();
            var resources = theme.GetThemeResources();
            // Both are taken before anything is set. The resource view later shows the new
            // entries, while the image copy stays empty.
            var images = theme.GetImages();
            theme.SetImage(Theme.ImageChevron, "img");
#pragma warning disable CS0618
            theme.SetColor(Theme.ColorMain, "red");
            Assert.Equal("red", theme.GetColor(Theme.ColorMain));
#pragma warning restore CS0618
            // The resource map holds exactly two sections, images first and then colors.
            Assert.Equal(new[] { Theme.ResourceImages, Theme.ResourceColors }, resources.Keys);
            Assert.Equal("img", resources["images"][Theme.ImageChevron]);
            // The ColorMain constant is stored under the key "main_color".
            Assert.Equal("red", resources["colors"]["main_color"]);
            // Writing through the resource map writes into the theme itself.
            resources["images"]["added"] = "through result";
            Assert.Equal("through result", theme.GetImage("added"));
            Assert.Empty(images);
            theme.GetColors().Clear();
            theme.GetImages().Clear();
            // Clearing the returned copies leaves the theme intact: one color, and two images (the
            // chevron and "added").
            Assert.Single(theme.GetColors());
            Assert.Equal(2, theme.GetImages().Count);
        }
    }
}
