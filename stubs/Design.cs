// Stand-in for the XAML designer's metadata API, which can't be had here.
using System;
using System.Collections.Generic;

namespace Microsoft.Windows.Design.Metadata
{
    public interface IProvideAttributeTable
    {
        AttributeTable AttributeTable { get; }
    }

    public class AttributeTable : Dictionary<Type, Attribute[]>
    {
    }

    public class AttributeTableBuilder
    {
        private readonly AttributeTable table = new AttributeTable();

        public void AddCustomAttributes(Type type, Attribute[] attributes)
        {
            // A second call for the same type replaces its earlier attributes in this stub,
            // whereas the real builder adds to them.
            table[type] = attributes;
        }

        public AttributeTable CreateTable()
        {
            return table;
        }
    }
}

namespace Microsoft.Windows.Design
{
    public class ToolboxBrowsableAttribute : Attribute
    {
        public static readonly ToolboxBrowsableAttribute No = new ToolboxBrowsableAttribute();
    }
}
