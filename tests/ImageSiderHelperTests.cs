/*
 * Uses xUnit theories to check that the helper maps effect names and pixel-height strings to fixed
 * class strings, with Blur expected to give an empty string.
 */
using GALREVAN.PortalModules.ImageSlider.Helpers;
using Xunit;

public class ImageSiderHelperTests
{
    [Theory]
    [InlineData("ZoomIn", "hover:scale-110 transition duration-500")]
    [InlineData("Dimming", "hover:opacity-80")]
    [InlineData("Blur", "")]
    public void GetEffectHover_MapsEffectToClasses(string effect, string expected)
    {
        // Assert.Equal compares exactly, so class order and spacing must match.
        Assert.Equal(expected, ImageSiderHelper.GetEffectHover(effect));
    }

    [Theory]
    [InlineData("128px", "h-32")]
    [InlineData("100px", "h-64")]
    public void GetHeightSlider_MapsHeightToClass(string height, string expected)
    {
        Assert.Equal(expected, ImageSiderHelper.GetHeightSlider(height));
    }
}
