/*
 * Builds the main window from its XAML markup, with no extra behavior of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace SimpleVisualBrush {
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            // Loads the XAML-defined content; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
