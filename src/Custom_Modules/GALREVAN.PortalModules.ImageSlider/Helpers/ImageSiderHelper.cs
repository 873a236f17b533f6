/*
 * Turns slider setting strings into utility CSS class strings, mapping a hover-effect name to
 * hover classes and a pixel height to a height class.
 */
using Client = S_ERP.PortalMng.Business.Api.Layout.Client;

namespace GALREVAN.PortalModules.ImageSlider.Helpers
{
    public class ImageSiderHelper
    {
        /// <summary>
        /// Matching is exact and case-sensitive, so any other value, null included, returns an
        /// empty string and adds no hover class.
        /// </summary>
        public static string GetEffectHover(string effectHover)
        {
            switch (effectHover)
            {
                case "ZoomIn": return "hover:scale-110 transition duration-500";
                case "Dimming": return "hover:opacity-80";
                default: return "";
            }
        }
        /// <summary>
        /// Each class number is the pixel value divided by four, e.g. "96px" gives 96 / 4 = 24, so
        /// "h-24".
        /// </summary>
        public static string GetHeightSlider(string heightKey)
        {
            switch (heightKey)
            {
                case "96px": return "h-24";
                case "112px": return "h-28";
                case "128px": return "h-32";
                case "144px": return "h-36";
                case "160px": return "h-40";
                case "176px": return "h-44";
                case "192px": return "h-48";
                case "208px": return "h-52";
                case "224px": return "h-56";
                case "240px": return "h-60";
                case "256px": return "h-64";
                case "288px": return "h-72";
                case "320px": return "h-80";
                case "384px": return "h-96";
                // Unlisted or null keys fall back to the same class as "256px".
                default: return "h-64";
            }
        }
    }
}
