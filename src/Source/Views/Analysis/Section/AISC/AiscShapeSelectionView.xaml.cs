/*
 * WPF user control with no logic of its own; its content is defined in the paired XAML.
 */
using System.Windows.Controls;
using Dynamo.UI.Controls;
namespace Telmenex.Analysis.Section.AISC
{
    /// <summary>
    /// Interaction logic for AiscShapeSelectionView.xaml
    /// </summary>
    public partial class AiscShapeSelectionView : UserControl
    {
        public AiscShapeSelectionView()
        {
            // Builds the control's elements from the XAML; named elements stay null until this
            // runs.
            InitializeComponent();
        }
    }
}
