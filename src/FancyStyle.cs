using System.Drawing;

namespace alfa
{
    #region //Color themes

    /// <summary>
    /// Three color schemes, stored as fixed integers so that reordering or inserting members keeps
    /// each existing number tied to the same scheme. Casting an integer outside 0 to 2 still gives
    /// a value of this type, so code reading a stored number may need to check it first.
    /// </summary>
    public enum EnmColorScheme
    {
        /// <summary>
        /// Purple is zero, so it is also the default value: an unset field or a freshly created
        /// array element of this type reads as Purple.
        /// </summary>
        Purple = 0,
        /// <summary>
        /// Existing stored values depend on this number staying 1.
        /// </summary>
        Green = 1,
        /// <summary>
        /// Existing stored values depend on this number staying 2.
        /// </summary>
        Yellow = 2
    }

    #region Gradient

    //Contains a gradient list with background colors
    internal interface IGradientBackgroundColor
    {
        //Containing an bottom color for gradient backround
        Color BackgroundBottomColor { get; set; }

        //Containing an top color for gradient background
        Color BackgroundTopColor { get; set; }
    }

    //Contains a gradient list with background colors for border
    internal interface IGradientBorderColor
    {
        //Containing an top color for gradient border
        Color BorderTopColor { get; set; }

        //Containing an bottom color for gradient border
        Color BorderBottomColor { get; set; }
    }

    //Contains colors: gradient, shadow, border and font color for container
    internal interface IGradientContainer : IGradientBackgroundColor, IGradientBorderColor, IFontColor
    {
        //Shadow color
        Color ShadowColor { get; set; }
    }

    //Contains colors: backcolor,border color for disabled button state
    internal interface IGradientDisabledColor
    {
        //Containing bottom color for gradient background and border color for disabled button
        Color DisbaledBottomColor { get; set; }

        //Color of disabled button font
        Color DisabledFontColor { get; set; }

        //Containing top color for gradient background and border color for disabled button
        Color DisabledTopColor { get; set; }
    }

    //Contains colors: backcolor,border and font color
    internal interface IGradientButtonColor : IGradientBackgroundColor, IGradientBorderColor, IFontColor, IGradientDisabledColor
    {
        //Color of button font for pressed button
        Color PressedFontColor { get; set; }

        //Default button border color
        Color DefaultBorderColor { get; set; }
    }

    #endregion

    #region Font colors

    //Font colors for flat buttons
    internal interface IFontColor
    {
        //Regular font color
        Color FontColor { get; set; }
    }

    #endregion

    #endregion
}
