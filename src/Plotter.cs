using System.Windows.Media;

namespace LogicCircuit {
    // WPF: compiled against the net48 reference assemblies, not run under Mono.
    public static class Plotter {
        public static readonly Brush MarkerStroke = Frozen(new SolidColorBrush(Colors.Black));
        public static readonly Brush MarkerFill = Frozen(new SolidColorBrush(Color.FromArgb(0x40, 0x00, 0x00, 0xFF)));

        private static Brush Frozen(Brush brush) {
            brush.Freeze();
            return brush;
        }
    }
}
