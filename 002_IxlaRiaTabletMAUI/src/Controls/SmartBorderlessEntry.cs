/*
 * Entry subclass whose empty constructor keeps Entry's default behavior.
 */
using CommunityToolkit.Maui.Behaviors;

namespace IxlaRia.Tablet.MAUI.Controls;

public class SmartBorderlessEntry : Entry
{
    public SmartBorderlessEntry()
    {
    }
}
