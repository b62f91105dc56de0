// Stand-in for DevComponents.DotNetBar, a commercial control library that no package registry
// serves: the enums that md5_desForm names, with only the members it names.
using System;

namespace DevComponents.DotNetBar
{
    public enum eBorderType
    {
        SingleLine
    }

    [Flags]
    public enum eBorderSide
    {
        Left = 1,
        Right = 2,
        Bottom = 4
    }

    public enum eTabStripStyle
    {
        Simulated3D
    }

    public enum eTabLayoutType
    {
        FixedWithNavigationBox
    }

    public enum eStyleBorderType
    {
        Solid
    }

    public enum eCornerType
    {
        Square
    }

    public enum eBackgroundImagePosition
    {
        Center
    }
}
