using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Syncfusion.UI.Xaml.SunburstChart;

namespace Syncfusion.SfSunburstChart.WPF.Expression.Design
{
    /// <summary>
    /// Provides the design metadata for the sunburst chart, which hides the chart's internal parts from the design time toolbox.
    /// </summary>
    public class Metadata : IProvideAttributeTable
    {
         #region Implementing interface
        /// <summary>
        /// Gets the attribute table.
        /// </summary>
        /// <value>
        /// Property returns the metadata in the Collection format.
        /// </value>
        public AttributeTable AttributeTable
        {
            // A new builder and table are created on every read, so each call returns a separate
            // table holding the same three entries.
            get
            {
                AttributeTableBuilder builder = new AttributeTableBuilder();
                // ToolboxBrowsableAttribute.No keeps these internal parts out of the toolbox only.
                // They can still be used in XAML, and the main chart control stays listed.
                builder.AddCustomAttributes(typeof(SunburstDockPanel), new Attribute[] { ToolboxBrowsableAttribute.No });
                builder.AddCustomAttributes(typeof(SunburstRootPanel), new Attribute[] { ToolboxBrowsableAttribute.No });
                builder.AddCustomAttributes(typeof(SunburstLegend), new Attribute[] { ToolboxBrowsableAttribute.No });
                return builder.CreateTable();
            }
        }

        
        #endregion
    }
}
