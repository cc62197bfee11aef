// Stand-in for ComponentOne's C1.WPF controls, which no package registry here serves:
// only the two controls that src/ uses, each a plain WPF control of the same kind.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.componentone.com/winfx/2006/xaml", "C1.WPF")]
[assembly: XmlnsDefinition("http://schemas.componentone.com/winfx/2006/xaml", "C1.WPF.RichTextBox")]

namespace C1.WPF
{
    // RangeBase gives Value, Maximum and LargeChange and keeps Value within Minimum..Maximum.
    public class C1ProgressBar : System.Windows.Controls.ProgressBar
    {
    }
}

namespace C1.WPF.RichTextBox
{
    public class C1RichTextBox : System.Windows.Controls.RichTextBox
    {
    }
}
