/*
 * Prints hover classes for args[0] and the height class for args[1].
 */
#:project ../src/Custom_Modules/GALREVAN.PortalModules.ImageSlider
using GALREVAN.PortalModules.ImageSlider.Helpers;

Console.WriteLine(ImageSiderHelper.GetEffectHover(args[0]));
Console.WriteLine(ImageSiderHelper.GetHeightSlider(args[1]));
