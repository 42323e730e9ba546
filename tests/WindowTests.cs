/*
 * Checks window XAML by loading it as XML and reading elements in the WPF namespaces. One test
 * takes binding paths from TextBlocks inside DataTemplates and reads those properties from each
 * Person by reflection; the other checks the RadioButtons' names, group and Checked handler.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DataTemplateProjekt;
using Xunit;

namespace Tests
{
    public class WindowTests
    {
        static readonly XNamespace Wpf = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        [Fact]
        public void ListWindowShowsNameOverEpostOfEachPerson()
        {
            XDocument xaml = XDocument.Load("002/MainWindow.xaml");
            // A Text of "{Binding Name}" loses its braces, becomes "Binding Name", and index 1
            // gives the path "Name".
            List<string> paths = xaml.Descendants(Wpf + "DataTemplate").Descendants(Wpf + "TextBlock")
                .Select(t => ((string)t.Attribute("Text")).Trim('{', '}').Split(' ')[1])
                .ToList();

            List<string> shown = new List<string>();
            foreach (Person person in Person.GetPersoner())
            {
                foreach (string path in paths)
                {
                    // Values go in person by person, paths in template order, so the expected list
                    // interleaves each person's values.
                    shown.Add((string)typeof(Person).GetProperty(path).GetValue(person));
                }
            }

            Assert.Equal(new[] { "Anna", "anna@mail.example", "Kalle", "kalle@mail.example" }, shown);
        }

        [Fact]
        public void RadioButtonsShareGroupKönAndHandler()
        {
            XDocument xaml = XDocument.Load("001/MainWindow.xaml");
            List<XElement> knappar = xaml.Descendants(Wpf + "RadioButton").ToList();

            // Names are compared in document order.
            Assert.Equal(new[] { "man", "kvinna", "osäker" }, knappar.Select(k => (string)k.Attribute(X + "Name")));
            Assert.All(knappar, k => Assert.Equal("kön", (string)k.Attribute("GroupName")));
            Assert.All(knappar, k => Assert.Equal("HandleRadioButton", (string)k.Attribute("Checked")));
        }
    }
}
