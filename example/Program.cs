// Does the designer's part: loads a design-time assembly and lists the types its tables hide from the toolbox.
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;

class Program
{
    static void Main(string[] args)
    {
        foreach (Type type in Assembly.Load(args[0]).GetTypes().Where(typeof(IProvideAttributeTable).IsAssignableFrom))
        {
            var provider = (IProvideAttributeTable)Activator.CreateInstance(type);
            foreach (var entry in provider.AttributeTable.Where(e => e.Value.Contains(ToolboxBrowsableAttribute.No)))
            {
                Console.WriteLine(entry.Key.Name + " is hidden from the toolbox");
            }
        }
    }
}
