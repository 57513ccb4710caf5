// Stand-in for the sunburst chart's inner parts, which can't be had here.
namespace Syncfusion.UI.Xaml.SunburstChart
{
    public class SunburstDockPanel { }
    public class SunburstRootPanel { }
    public class SunburstLegend { }
}
