/*
 * Code-behind that only loads the control's XAML content; it adds no behaviour of its own.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Controls;

namespace P360.ActiveBridge
{
    /// <summary>
    /// Interaction logic for GearAnimationControl.xaml
    /// </summary>
    public partial class GearAnimationControl : UserControl
    {
        public GearAnimationControl()
        {
            InitializeComponent();
        }
    }
}
